/*
 * Uses reflection to check the interop declarations from both assemblies, and each test gathers
 * every fault it finds into one list so that a single failure names them all. One check compares
 * DispIds through each coclass's interface maps. Another requires every method a coclass declares
 * to implement one of its interfaces. The last two check that each CoClass attribute is consistent
 * and that a GUID is shared only by a class and its coclass interfaces.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class DeclarationTests
{
    private static readonly Type[] Types = typeof(VGCore.IVGApplication).Assembly.GetTypes()
        .Concat(typeof(QuasaVia.ApplicationClass).Assembly.GetTypes()).ToArray();

    /// <summary>
    /// Reads the DispId from the method itself or else from the property it is an accessor of, and
    /// gives null when neither has one, so two members that both lack an id count as matching.
    /// </summary>
    private static int? DispId(MethodInfo method)
    {
        var own = method.GetCustomAttribute<DispIdAttribute>();
        if (own != null)
            return own.Value;
        PropertyInfo property = method.DeclaringType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .FirstOrDefault(p => p.GetGetMethod(true) == method || p.GetSetMethod(true) == method);
        return property?.GetCustomAttribute<DispIdAttribute>()?.Value;
    }

    [Fact]
    public void EveryCoclassImplementsItsInterfacesWithTheirDispIds()
    {
        // An interface map pairs each interface method with the class method that implements it; a
        // pair is a fault when the ids differ, including when only one side has an id.
        var faults = from type in Types
                     where type.IsClass && type.IsImport
                     from iface in type.GetInterfaces()
                     where iface.IsImport
                     let map = type.GetInterfaceMap(iface)
                     from i in Enumerable.Range(0, map.InterfaceMethods.Length)
                     where DispId(map.InterfaceMethods[i]) != DispId(map.TargetMethods[i])
                     select type.FullName + " " + iface.Name + "." + map.InterfaceMethods[i].Name;
        Assert.Empty(faults);
    }

    [Fact]
    public void EveryMemberOfACoclassBelongsToOneOfItsInterfaces()
    {
        // DeclaredOnly leaves out inherited members, so only methods the coclass declares itself
        // must turn up as a target in some interface map.
        var faults = from type in Types
                     where type.IsClass && type.IsImport
                     let mapped = type.GetInterfaces().SelectMany(i => type.GetInterfaceMap(i).TargetMethods).ToList()
                     from method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                     where !mapped.Contains(method)
                     select type.FullName + "." + method.Name;
        Assert.Empty(faults);
    }

    [Fact]
    public void EveryCoclassInterfaceNamesAClassThatImplementsItUnderItsGuid()
    {
        // An interface naming a coclass must be implemented by that class and carry the same GUID.
        var faults = from type in Types
                     let coclass = type.GetCustomAttribute<CoClassAttribute>()
                     where type.IsInterface && coclass != null
                     where !type.IsAssignableFrom(coclass.CoClass) || type.GUID != coclass.CoClass.GUID
                     select type.FullName;
        Assert.Empty(faults);
    }

    [Fact]
    public void NoTwoTypesShareAGuidButAClassAndItsCoclassInterfaces()
    {
        // Only types carrying their own GuidAttribute are grouped; a group of two or more passes
        // only if it holds exactly one class and every other type names that class as its CoClass,
        // so two interfaces sharing a GUID with no class fail.
        var faults = from type in Types
                     where type.IsDefined(typeof(GuidAttribute), false)
                     group type by type.GUID into same
                     where same.Count() > 1
                     let coclasses = same.Where(t => t.IsClass).ToList()
                     where coclasses.Count != 1 || same.Any(t => t != coclasses[0] && t.GetCustomAttribute<CoClassAttribute>()?.CoClass != coclasses[0])
                     select string.Join(" = ", same.Select(t => t.FullName));
        Assert.Empty(faults);
    }
}
