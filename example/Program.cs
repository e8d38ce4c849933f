// Drives QuasaVia through the interop's interfaces. Where the host is not installed, the stand-in in
// stubs/ plays it: Host.Start() takes the place of new QuasaVia.Application(), and Host.Raise plays
// the user whose actions make the host raise its events.
using System;
using HostStandIn;
using VGCore;

/// <summary>
/// OnLoad must run before StartSession, because app is set only in OnLoad and StartSession calls
/// CreateDocument on it; in the other order it throws NullReferenceException. Main calls the four
/// methods in the order they are declared.
/// </summary>
internal sealed class AddIn : IVGAppPlugin
{
    private VGCore.Application app;

    /// <summary>
    /// This stays null until StartSession runs; Main reads it afterwards to cast it and to raise
    /// document events on it.
    /// </summary>
    internal Document Document { get; private set; }

    public void OnLoad(VGCore.Application Application)
    {
        app = Application;
        Console.WriteLine("OnLoad: the host handed in its application");
    }

    public void StartSession()
    {
        Document = app.CreateDocument();
        Document.set_Name("Example");
        Console.WriteLine("StartSession: created document \"" + Document.get_Name() + "\"");
        Shape shape = Document.get_ActiveLayer().CreateRectangle(1, 5, 4, 2, CornerUL: 10);
        shape.set_Name("Box");
        Console.WriteLine("StartSession: drew rectangle \"" + shape.get_Name() + "\"");
    }

    public void StopSession()
    {
        Console.WriteLine("StopSession");
    }

    public void OnUnload()
    {
        Console.WriteLine("OnUnload");
    }
}

internal static class Program
{
    private static void Main()
    {
        QuasaVia.Application app = Host.Start();
        app.DocumentNew += (doc, fromTemplate, template, includeGraphics) =>
            Console.WriteLine("DocumentNew: \"" + doc.get_Name() + "\" from template " + fromTemplate);
        app.QueryDocumentClose += (Document doc, ref bool cancel) =>
        {
            Console.WriteLine("QueryDocumentClose: \"" + doc.get_Name() + "\", the add-in says cancel");
            // Setting cancel writes through the ref parameter. Main later prints answer[1],
            // reading the second argument of that raise as the value this handler left.
            cancel = true;
        };

        var addIn = new AddIn();
        addIn.OnLoad((VGCore.Application)app);
        addIn.StartSession();
        foreach (HostCall call in Host.Calls(app))
            Console.WriteLine("host received " + call.Member + "(" + string.Join(", ", call.Args) + ")");

        // The check happens at run time against the host object, not at compile time. The cast
        // succeeds only if the document answers to QuasaVia.Document's Guid, and it is what gives
        // access to PageCreate and QueryClose.
        var events = (QuasaVia.Document)addIn.Document;
        // Both document handlers are attached before the raises below, because an event raised
        // before a handler is attached does not reach it.
        events.PageCreate += page => Console.WriteLine("PageCreate: a page arrived: " + (page != null));
        // Unlike the application's close handler, this one only prints cancel and leaves it
        // unchanged.
        events.QueryClose += (ref bool cancel) => Console.WriteLine("QueryClose: cancel was " + cancel);

        Host.Raise(app, "DocumentNew", addIn.Document, false, "", false);
        object[] answer = Host.Raise(app, "QueryDocumentClose", addIn.Document, false);
        Console.WriteLine("host got Cancel = " + answer[1]);
        Host.Raise(addIn.Document, "PageCreate", addIn.Document.get_ActivePage());
        Host.Raise(addIn.Document, "QueryClose", false);

        addIn.StopSession();
        addIn.OnUnload();
    }
}
