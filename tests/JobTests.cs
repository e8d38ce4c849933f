using System.Linq;
using HostStandIn;
using VGCore;
using Xunit;

// Each job: from the Application that the host hands out, reach an object of the job through the
// interop's interfaces, call a member with arguments, and check what the host received.
public class JobTests
{
    private readonly QuasaVia.Application app = Host.Start();

    private HostCall Last(string member)
    {
        // Last throws if no call of that name was logged.
        return Host.Calls(app).Last(call => call.Member == member);
    }

    private Shape Rectangle()
    {
        // Only four arguments are passed here, and the compiler fills the remaining optional
        // parameters from the interface's defaults, which is why the log holds eight.
        return app.CreateDocument().get_ActiveLayer().CreateRectangle(0, 4, 3, 1);
    }

    [Fact]
    public void Job1_TheApplicationHandedToAnAddIn()
    {
        VGCore.Application handed = (VGCore.Application)app;
        Document doc = handed.CreateDocument();
        doc.set_Name("Plan");
        handed.AppWindow.Activate();
        // The name reads back because the setter stored it; AppWindow and Name are property
        // accesses, so only the two method calls appear in the log.
        Assert.Equal("Plan", doc.get_Name());
        Assert.Equal(new[] { "CreateDocument", "Activate" }, Host.Calls(app).Select(call => call.Member));
    }

    [Fact]
    public void Job3_DocumentPagesAndLayer()
    {
        Document doc = app.CreateDocument();
        doc.get_ActiveLayer().Name = "Sketch";
        doc.AddPages(3);
        Assert.Equal("Sketch", doc.get_ActiveLayer().Name);
        Assert.Equal(new object[] { 3 }, Last("AddPages").Args);
        // The first read of Pages stores the object it creates, so later reads return that same
        // object.
        Assert.Same(doc.get_Pages(), doc.get_Pages());
    }

    [Fact]
    public void Job5_ShapesAndCurves()
    {
        Shape shape = Rectangle();
        shape.Move(1.5, -2);
        shape.get_Rectangle().SetRoundness(20);
        // The int literals arrive as doubles, and the four trailing zeros are the optional
        // parameters' defaults.
        Assert.Equal(new object[] { 0d, 4d, 3d, 1d, 0, 0, 0, 0 }, Last("CreateRectangle").Args);
        Assert.Equal(new object[] { 1.5, -2d }, Last("Move").Args);
        Assert.Equal(new object[] { 20 }, Last("SetRoundness").Args);
    }

    [Fact]
    public void Job6_ColoursAndFills()
    {
        Color red = app.CreateRGBColor(255, 0, 0);
        Rectangle().get_Fill().ApplyUniformFill(red);
        Assert.Equal(new object[] { 255, 0, 0 }, Last("CreateRGBColor").Args);
        // The colour object passes through unchanged, so the fill receives the same object that
        // CreateRGBColor returned.
        Assert.Same(red, Last("ApplyUniformFill").Args[0]);
    }

    [Fact]
    public void Job7_EffectsTakeTheInterfaceDefaults()
    {
        Rectangle().CreateDropShadow();
        object[] args = Last("CreateDropShadow").Args;
        // All three values come from the optional parameters' declared defaults, since the call
        // passes no arguments.
        Assert.Equal(cdrDropShadowType.cdrDropShadowFlat, args[0]);
        Assert.Equal(50, args[1]);
        Assert.Equal(15, args[2]);
    }

    [Fact]
    public void Job8_Text()
    {
        Shape text = app.CreateDocument().get_ActiveLayer().CreateArtisticText(1, 2, "Hello");
        text.get_Text().Replace("Hello", "Hi", false);
        Assert.Equal("Hello", Last("CreateArtisticText").Args[2]);
        // Only the first three arguments are compared because Replace also takes optional
        // arguments.
        Assert.Equal(new object[] { "Hello", "Hi", false }, Last("Replace").Args.Take(3));
    }

    [Fact]
    public void Job9_ExportWithOptions()
    {
        StructExportOptions options = app.CreateStructExportOptions();
        app.CreateDocument().Export("plan.png", cdrFilter.cdrAutoSense, cdrExportRange.cdrCurrentPage, options);
        Assert.Equal(new object[] { "plan.png", cdrFilter.cdrAutoSense, cdrExportRange.cdrCurrentPage, options }, Last("Export").Args.Take(4));
    }

    [Fact]
    public void Job10_Macros()
    {
        object[] parameters = { 7 };
        app.GMSManager.RunMacro("Module1", "Tidy", ref parameters);
        // The log keeps the ref array itself as the third argument.
        Assert.Equal(new object[] { "Module1", "Tidy", parameters }, Last("RunMacro").Args);
    }

    [Fact]
    public void Job11_Windows()
    {
        app.ActiveWindow.ScreenToDocument(10, 20, out double x, out double y);
        Assert.Equal(new object[] { 10, 20 }, Last("ScreenToDocument").Args.Take(2));
        Assert.Equal(0d, x);
    }
}
