dotnet run example.cs | sed -n 5p | grep -qx FermionThemeManagementBlazorWebAssemblyModule
