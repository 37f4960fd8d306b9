/*
 * Checks that AxBuchung matches the _DBuchung dispatch interface: equal DispIds for every
 * property, a method with the same parameter types for each interface method, and a CLSID equal to
 * BuchungClass's GUID. With no control attached, every getter, setter and method must throw
 * InvalidActiveXStateException naming that member and its kind of access, while creating and
 * removing the event sink must not throw.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxEASYCTXLib;
using EASYCTXLib;
using Xunit;

/// <summary>
/// The booking control on a form. Mono's AxHost attaches no control, so only the unattached path
/// runs here.
/// </summary>
public class AxBuchungTests
{
    /// <summary>
    /// CreateSink and DetachSink are protected members of AxHost, so a subclass is needed to call
    /// them.
    /// </summary>
    class SinkCaller : AxBuchung
    {
        public void ConnectAndDisconnect() { CreateSink(); DetachSink(); }
    }

    [Fact]
    public void DispIdsAndClsidAreThoseOfTheBookingControl()
    {
        foreach (PropertyInfo property in typeof(_DBuchung).GetProperties())
            Assert.True(DeclarationTests.DispId(property) == DeclarationTests.DispId(typeof(AxBuchung).GetProperty(property.Name)), property.Name);
        foreach (MethodInfo method in typeof(_DBuchung).GetMethods().Where(m => !m.IsSpecialName))
            Assert.NotNull(typeof(AxBuchung).GetMethod(method.Name, method.GetParameters().Select(p => p.ParameterType).ToArray()));
        Assert.Equal(typeof(BuchungClass).GUID, new Guid(typeof(AxBuchung).GetCustomAttribute<AxHost.ClsidAttribute>().Value));
    }

    /// <summary>
    /// Comparing the text with that of an exception built from the expected name and kind makes a
    /// wrong member name or kind fail, not only a wrong type.
    /// </summary>
    static void AssertThrowsNaming(string name, AxHost.ActiveXInvokeKind kind, Action call)
    {
        var thrown = Assert.Throws<AxHost.InvalidActiveXStateException>(call);
        Assert.Equal(new AxHost.InvalidActiveXStateException(name, kind).ToString(), thrown.ToString());
    }

    /// <summary>
    /// MethodInfo.Invoke wraps what the member throws in TargetInvocationException; rethrowing the
    /// inner exception lets Assert.Throws see its real type.
    /// </summary>
    static Action Invoke(MethodInfo method, object target, params object[] arguments) => () =>
    {
        try { method.Invoke(target, arguments); }
        catch (TargetInvocationException e) { throw e.InnerException; }
    };

    [Fact]
    public void UnattachedEveryMemberThrowsNamingItselfAndItsKind()
    {
        var control = new AxBuchung();
        foreach (PropertyInfo property in typeof(_DBuchung).GetProperties().Select(p => typeof(AxBuchung).GetProperty(p.Name)))
        {
            AssertThrowsNaming(property.Name, AxHost.ActiveXInvokeKind.PropertyGet, Invoke(property.GetGetMethod(), control));
            // Any value will do, since the setter must throw: string gets "" because Activator
            // cannot create a string, and value types get their default.
            object value = property.PropertyType == typeof(string) ? "" : Activator.CreateInstance(property.PropertyType);
            AssertThrowsNaming(property.Name, AxHost.ActiveXInvokeKind.PropertySet, Invoke(property.GetSetMethod(), control, value));
        }
        foreach (MethodInfo method in typeof(_DBuchung).GetMethods().Where(m => !m.IsSpecialName))
        {
            // int parameters get 1 and all others "x", so this works only while the methods take
            // int and string parameters.
            object[] arguments = method.GetParameters().Select(p => p.ParameterType == typeof(int) ? (object) 1 : "x").ToArray();
            AssertThrowsNaming(method.Name, AxHost.ActiveXInvokeKind.MethodInvoke, Invoke(typeof(AxBuchung).GetMethod(method.Name), control, arguments));
        }
        // ShowAboutBox, AxHost's own entry point, must also report the interface name AboutBox.
        AssertThrowsNaming("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke, control.ShowAboutBox);
    }

    [Fact]
    public void SinkConnectAndDisconnectNeverThrowUnattached()
    {
        new SinkCaller().ConnectAndDisconnect();
    }
}
