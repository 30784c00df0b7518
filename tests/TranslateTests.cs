/*
 * Checks the three Translate methods through the TranslateStub listener, which is set as the
 * default web proxy and echoes "[pair] text" in each service's markup. The expected strings fix
 * pair codes, e.g. 3 gives en|fr and 15 gives fr_en, and the error texts.
 */
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

public class TranslateTests
{
    /// <summary>
    /// Static, so the listener starts once per run on one port.
    /// </summary>
    static readonly WebProxy standIn = new WebProxy("http://127.0.0.1:" + startStandIn());
    Translate translate = new Translate();

    public TranslateTests()
    {
        // Reset for each test because xUnit makes a new instance per test and one test points the
        // proxy elsewhere.
        WebRequest.DefaultWebProxy = standIn;
    }

    static int freePort()
    {
        // Port 0 lets the system choose a free port, and stopping the probe leaves that port
        // unused.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    static int startStandIn()
    {
        int port = freePort();
        TranslateStub.Program.start(port);
        return port;
    }

    [Fact]
    public void googleTranslatesEnglishToFrench()
    {
        // Asked again and again: each answer must give its connection back, or the next waits and fails.
        for (int i = 0; i < 3; i++)
            Assert.Equal("[en|fr] salt & pepper", translate.google("salt & pepper", 3, "10"));
    }

    [Fact]
    public void yahooTranslatesFrenchToEnglish()
    {
        for (int i = 0; i < 3; i++)
            Assert.Equal("[fr_en] salt & pepper", translate.yahoo("salt & pepper", 15, "10"));
    }

    [Fact]
    public void freetranTranslatesEnglishToJapaneseAndLacksKorean()
    {
        for (int i = 0; i < 3; i++)
            Assert.Equal("[English/Japanese] <salt & \"pepper\">", translate.freetran("<salt & \"pepper\">", 7, "10"));
        Assert.Equal("Language Not Supported", translate.freetran("salt & pepper", 8, "10"));
    }

    [Fact]
    public void aPageWithoutResultIsATranslationError()
    {
        // Empty text makes the listener send a page with no result.
        Assert.Equal("Translation Error", translate.google("", 3, "10"));
    }

    [Fact]
    public void aServiceThatCannotBeReachedIsATimeoutError()
    {
        // Nothing listens on a fresh free port, so with one second allowed a timeout is expected.
        WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + freePort());
        Assert.Equal("Timeout Error", translate.yahoo("salt & pepper", 3, "1"));
    }

    [Fact]
    public void translateAsksOnlyTheServicesSwitchedOn()
    {
        Form1 form = FormTests.show(false, 3);
        // Yahoo is off in show's settings, so its preset "old" must be cleared.
        FormTests.find<TextBox>(form, "textYahoo").Text = "old";
        FormTests.find<TextBox>(form, "textInput").Text = "salt & pepper";
        FormTests.find<Button>(form, "buttonTranslate").PerformClick();
        Assert.Equal("[en|fr] salt & pepper", FormTests.find<TextBox>(form, "textGoogle").Text);
        Assert.Equal("", FormTests.find<TextBox>(form, "textYahoo").Text);
        Assert.Equal("[English/French] salt & pepper", FormTests.find<TextBox>(form, "textFT").Text);
        form.Close();
    }
}
