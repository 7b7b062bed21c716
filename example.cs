#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
// The start: prints the modules in the order the module system loads them, dependencies first.
using System.Reflection;
using Ixtetor.Galralin.FermionTheme.Management.Blazor.WebAssembly;
using Ixtetor.Galralin.Modularity;

var module = typeof(FermionThemeManagementBlazorWebAssemblyModule);
foreach (var dependency in module.GetCustomAttribute<DependsOnAttribute>()!.DependedTypes)
    Console.WriteLine(dependency.Name);
Console.WriteLine(module.Name);
