// Stand-in for the Galralin framework and the modules that this one depends on.
namespace Ixtetor.Galralin.Modularity
{
    public class GalralinModule;

    public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
    {
        public Type[] DependedTypes { get; } = dependedTypes;
    }
}

namespace Ixtetor.Galralin.PermissionManagement.Blazor.WebAssembly
{
    public class GalralinPermissionManagementBlazorWebAssemblyModule;
}

namespace Ixtetor.Galralin.SettingManagement.Blazor.WebAssembly
{
    public class GalralinSettingManagementBlazorWebAssemblyModule;
}

namespace Ixtetor.Galralin.FermionTheme.Management.Blazor
{
    public class FermionThemeManagementBlazorModule;
}

namespace Ixtetor.Galralin.FermionTheme.Management
{
    public class FermionThemeManagementHttpApiClientModule;
}
