using System.Linq;
using HostStandIn;
using DIVGApplicationEvents_QueryDocumentCloseEventHandler = QuasaVia.DIVGApplicationEvents_QueryDocumentCloseEventHandler;
using DIVGApplicationEvents_QuitEventHandler = QuasaVia.DIVGApplicationEvents_QuitEventHandler;
using DIVGApplicationEvents_StartEventHandler = QuasaVia.DIVGApplicationEvents_StartEventHandler;
using DIVGDocumentEvents_CloseEventHandler = QuasaVia.DIVGDocumentEvents_CloseEventHandler;
using DIVGDocumentEvents_QueryCloseEventHandler = QuasaVia.DIVGDocumentEvents_QueryCloseEventHandler;
using VGCore;
using Xunit;

public class EventTests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so each test starts a host of its own with an
    /// empty log and no sinks.
    /// </summary>
    private readonly QuasaVia.Application app = Host.Start();

    [Fact]
    public void ApplicationEventReachesTheHandlerAndItsCancelTheHost()
    {
        Document closing = app.CreateDocument();
        Document got = null;
        DIVGApplicationEvents_QueryDocumentCloseEventHandler handler = (Document doc, ref bool cancel) => { got = doc; cancel = true; };
        app.QueryDocumentClose += handler;

        // The false at index 1 is the ref cancel; the handler sets it, and reflection writes it
        // back into the array that Raise returns.
        object[] args = Host.Raise(app, "QueryDocumentClose", closing, false);
        Assert.Same(closing, got);
        Assert.Equal(true, args[1]);

        app.QueryDocumentClose -= handler;
        // With its only handler gone, the application's sink has been unadvised.
        Assert.Empty(Host.Sinks(app));
        got = null;
        Host.Raise(app, "QueryDocumentClose", closing, false);
        Assert.Null(got);
    }

    [Fact]
    public void DocumentEventReachesTheHandlerAndItsCancelTheHost()
    {
        var doc = (QuasaVia.Document)app.CreateDocument();
        int closed = 0;
        DIVGDocumentEvents_QueryCloseEventHandler query = (ref bool cancel) => cancel = true;
        DIVGDocumentEvents_CloseEventHandler close = () => closed++;
        doc.QueryClose += query;
        doc.DIVGDocumentEvents_Event_Close += close;

        // QueryClose has only the ref cancel, so that is the value at index 0.
        Assert.Equal(true, Host.Raise(doc, "QueryClose", false)[0]);
        Host.Raise(doc, "Close");
        Assert.Equal(1, closed);

        doc.QueryClose -= query;
        doc.DIVGDocumentEvents_Event_Close -= close;
        Assert.Empty(Host.Sinks(doc));
        Host.Raise(doc, "Close");
        Assert.Equal(1, closed);
    }

    [Fact]
    public void EachHandlerHasASinkOfItsOwn()
    {
        int first = 0, second = 0;
        DIVGApplicationEvents_StartEventHandler one = () => first++, two = () => second++;
        app.Start += one;
        app.Start += two;
        // Removing a delegate that was never added changes nothing, and the count of two shows
        // each handler was advised separately.
        app.Start -= () => { };
        Assert.Equal(2, Host.Sinks(app).Count());

        app.Start -= one;
        Host.Raise(app, "Start");
        // Only the handler still attached runs, giving first 0 and second 1.
        Assert.Equal((0, 1), (first, second));

        // A sink whose handler is for another event lets this one pass.
        Host.Raise(app, "QueryQuit", false);
    }

    [Fact]
    public void TheConnectionIsMadeAgainAfterTheLastHandlerLeaves()
    {
        int quits = 0;
        DIVGApplicationEvents_QuitEventHandler quit = () => quits++;
        app.DIVGApplicationEvents_Event_Quit += quit;
        // Removing the last handler and then adding it again must advise a fresh sink; the count
        // of one shows the handler runs once and no stale sink survives.
        app.DIVGApplicationEvents_Event_Quit -= quit;
        app.DIVGApplicationEvents_Event_Quit += quit;
        Host.Raise(app, "Quit");
        Assert.Equal(1, quits);
    }
}
