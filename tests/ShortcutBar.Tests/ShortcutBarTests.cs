/*
 * Checks the two event paths of the shortcut bar. The first class covers the AxShortcutBar
 * wrapper: it calls its event multicaster's sink methods directly, then checks the sender, the
 * panel written back through the ref argument, and how the wrapper behaves before its control
 * exists. The second class covers the event provider that the runtime builds for
 * __ShortcutBar_Event over a ShortcutBarControl. Its tests add and remove handlers, fire events
 * through the control's Fire methods, and read its Sinks dictionary to see which sink helpers are
 * advised.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxOutlookShortcutBar;
using OutlookShortcutBar;
using ShortcutBarStandIn;
using Xunit;

public class AxShortcutBarTests
{
    [Fact]
    public void MulticasterRaisesBarClickAndWritesBackThePanel()
    {
        var bar = new AxShortcutBar();
        ShortcutPanel clicked = new ShortcutPanelStub(), substitute = new ShortcutPanelStub(), seen = null;
        object sender = null;
        // The handler records the sender and the incoming panel, then assigns a different panel to
        // e.oPnl. The assertions below expect that assignment to reach the caller's ref variable.
        bar.BarClick += (s, e) => { sender = s; seen = e.oPnl; e.oPnl = substitute; };
        var panel = clicked;
        // Calls the sink method as the control would, passing panel by ref so the handler's
        // substitution can come back.
        new AxShortcutBarEventMulticaster(bar).BarClick(ref panel);
        Assert.Same(bar, sender);
        Assert.Same(clicked, seen);
        Assert.Same(substitute, panel);
    }

    [Fact]
    public void MulticasterWithoutHandlerDropsTheEvent()
    {
        bool bEnd = true;
        // No handler is attached, so the event goes nowhere. The call must not throw, and bEnd
        // must stay as passed.
        new AxShortcutBarEventMulticaster(new AxShortcutBar()).PanelResize(ref bEnd);
        Assert.True(bEnd);
    }

    [Fact]
    public void MemberBeforeControlExistsThrows()
    {
        // Reading a control property before the ActiveX control is created is expected to throw
        // AxHost.InvalidActiveXStateException.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxShortcutBar().EmptyPanelCaption);
    }

    [Fact]
    public void EnabledBeforeControlExistsIsTheHostsValue()
    {
        // Unlike EmptyPanelCaption, Enabled is expected to answer from the host before the control
        // exists, returning the value just set.
        var bar = new AxShortcutBar { Enabled = false };
        Assert.False(bar.Enabled);
    }
}

public class ShortcutBarEventProviderTests
{
    // Created as the runtime does for a coclass event: the provider named by ComEventInterface,
    // over the control's connection-point container.
    static __ShortcutBar_Event Provider(ShortcutBarControl control) =>
        (__ShortcutBar_Event)Activator.CreateInstance(
            typeof(__ShortcutBar_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, control);

    [Fact]
    public void HandlersAreAdvisedAndReachedThroughTheirSinkHelpers()
    {
        var control = new ShortcutBarControl();
        var events = Provider(control);
        ShortcutPanel clicked = new ShortcutPanelStub(), substitute = new ShortcutPanelStub(), seen = null;
        int hovers = 0;
        events.BarClick += (ref ShortcutPanel p) => { seen = p; p = substitute; };
        events.BarHover += (ref ShortcutPanel p) => hovers++;
        // Each handler added to the provider is expected to advise a __ShortcutBar_SinkHelper of
        // its own, hence two sinks for two handlers on two different events.
        Assert.Equal(2, control.Sinks.Count);
        Assert.All(control.Sinks.Values, s => Assert.IsType<__ShortcutBar_SinkHelper>(s));
        var panel = clicked;
        control.FireBarClick(ref panel);
        Assert.Same(clicked, seen);
        Assert.Same(substitute, panel);
        // Only BarClick was fired, so the BarHover helper must not have been reached.
        Assert.Equal(0, hovers);
    }

    // Removing the last handler unadvises it, then calls Marshal.ReleaseComObject, which Mono
    // refuses for the managed stand-in (ArgumentException): that path stops there.
    [Fact]
    public void RemovingAHandlerUnadvisesOnlyItsOwnSinkHelper()
    {
        var control = new ShortcutBarControl();
        var events = Provider(control);
        int a = 0, b = 0;
        OutlookShortcutBar.__ShortcutBar_BarClickEventHandler ha = (ref ShortcutPanel p) => a++, hb = (ref ShortcutPanel p) => b++;
        events.BarClick += ha;
        events.BarClick += hb;
        // Removing ha must unadvise only its own helper. After firing, one sink remains and only
        // hb's counter has moved.
        events.BarClick -= ha;
        ShortcutPanel panel = null;
        control.FireBarClick(ref panel);
        Assert.Single(control.Sinks);
        Assert.Equal((0, 1), (a, b));
    }

    // Finalize then reaches Marshal.ReleaseComObject, which Mono refuses for the managed stand-in;
    // only the unadvising before it is checked.
    [Fact]
    public void DisposeUnadvisesEverySinkHelper()
    {
        var control = new ShortcutBarControl();
        var events = Provider(control);
        events.BarClick += (ref ShortcutPanel p) => { };
        events.PanelResize += (ref bool bEnd) => { };
        ((IDisposable)events).Dispose();
        // Dispose is expected to unadvise the helpers of both events, leaving no sink at all.
        Assert.Empty(control.Sinks);
    }
}
