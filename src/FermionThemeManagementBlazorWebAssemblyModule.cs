/*
 * Declares a module with no code of its own that lists four other modules as its dependencies: the
 * shared Blazor UI module, the WebAssembly permission and setting management modules, and the HTTP
 * API client module.
 */
using Ixtetor.Galralin.FermionTheme.Management;
using Ixtetor.Galralin.FermionTheme.Management.Blazor;
using Ixtetor.Galralin.Modularity;
using Ixtetor.Galralin.PermissionManagement.Blazor.WebAssembly;
using Ixtetor.Galralin.SettingManagement.Blazor.WebAssembly;

namespace Ixtetor.Galralin.FermionTheme.Management.Blazor.WebAssembly;

/// <summary>
/// The class body is empty, so this dependency list is all the module contributes.
/// </summary>
[DependsOn(
    typeof(FermionThemeManagementBlazorModule),
    typeof(GalralinPermissionManagementBlazorWebAssemblyModule),
    typeof(GalralinSettingManagementBlazorWebAssemblyModule),
    typeof(FermionThemeManagementHttpApiClientModule))]
public class FermionThemeManagementBlazorWebAssemblyModule : GalralinModule
{
}
