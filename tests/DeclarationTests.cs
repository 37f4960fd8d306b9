/*
 * For each of the four controls, checks that the class, its dispatch interface and its coclass
 * interface agree: the same members with the same DispIds, AboutBox at -552, a shared GUID,
 * CoClass naming the class, and an imported event source interface whose _Event interface the
 * coclass interface inherits.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using EASYCTXLib;
using Xunit;

/// <summary>
/// The four controls on Windows: each call goes through IDispatch by DispId, the cast to an interface
/// asks for its GUID, and `new Buchung()` finds its class through CoClass.
/// </summary>
public class DeclarationTests
{
    /// <summary>
    /// Each row holds the class, the dispatch interface, then the coclass interface.
    /// </summary>
    public static TheoryData<Type, Type, Type> Controls => new TheoryData<Type, Type, Type>
    {
        { typeof(BuchungClass), typeof(_DBuchung), typeof(Buchung) },
        { typeof(DokumentClass), typeof(_DDokument), typeof(Dokument) },
        { typeof(EinstellungClass), typeof(_DEinstellung), typeof(Einstellung) },
        { typeof(FormularClass), typeof(_DFormular), typeof(Formular) },
    };

    internal static int DispId(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>().Value;

    /// <summary>
    /// DeclaredOnly and the IsSpecialName filter keep only members declared on the type itself, so
    /// each property counts once and not again through its accessors.
    /// </summary>
    internal static MemberInfo[] Members(Type type) => type.GetMembers(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
        .Where(m => m is PropertyInfo || (m is MethodInfo method && !method.IsSpecialName)).ToArray();

    [Theory, MemberData(nameof(Controls))]
    public void EveryClassMemberHasTheDispIdOfItsInterfaceMember(Type control, Type dispatch, Type _)
    {
        // Equal sorted name lists mean that neither side has a missing or extra member.
        Assert.Equal(Members(dispatch).Select(m => m.Name).OrderBy(n => n), Members(control).Select(m => m.Name).OrderBy(n => n));
        foreach (MemberInfo member in Members(control))
            Assert.True(DispId(member) == DispId(dispatch.GetMember(member.Name).Single()), control.Name + "." + member.Name);
        // -552 is the standard OLE dispatch ID for an about box, DISPID_ABOUTBOX.
        Assert.Equal(-552, DispId(dispatch.GetMethod("AboutBox")));
    }

    [Theory, MemberData(nameof(Controls))]
    public void CoclassInterfaceCarriesTheDispatchGuidAndItsClass(Type control, Type dispatch, Type coclass)
    {
        Assert.Equal(dispatch.GUID, coclass.GUID);
        Assert.Equal(control, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
        Assert.True(coclass.IsAssignableFrom(control) && dispatch.IsAssignableFrom(coclass));
    }

    [Theory, MemberData(nameof(Controls))]
    public void ComSourceInterfacesNamesAnExistingEventInterface(Type control, Type _, Type coclass)
    {
        // The attribute holds interface names separated by null characters, and only the first of
        // them is checked here.
        string name = control.GetCustomAttribute<ComSourceInterfacesAttribute>().Value.Split('\0')[0];
        // Passing true makes GetType throw for a missing type, so a wrong name fails the test.
        Type source = control.Assembly.GetType(name, true);
        Assert.True(source.IsInterface && source.IsImport);
        Type events = control.Assembly.GetType(name + "_Event", true);
        Assert.Equal(source, events.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface);
        Assert.True(events.IsAssignableFrom(coclass));
    }
}
