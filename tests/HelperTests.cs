/*
 * Checks pubvar's helpers against fixed inputs: logout posts, e-mail checks, date and title text,
 * font sizes, document paths, screen scale and ending a process. Logout runs by stepping its
 * coroutine by hand, with pubvar's two URLs aimed at a loopback port that is either unused or held
 * by the stub server started as a child process. All state lives in pubvar statics, so each test
 * sets every static it reads before acting.
 */
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using Xunit;

public class HelperTests
{
    readonly pubvar pv = new pubvar();

    /// <summary>
    /// Binding to port 0 lets the OS choose an unused loopback port; the listener stops at once, so
    /// the port is only likely to stay free until used.
    /// </summary>
    public static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    // Runs LoginOnline to its end as Unity's coroutine runner would; gives the number of requests it waited on.
    public static int Logout(pubvar pv)
    {
        int requests = 0;
        var steps = pv.LoginOnline("0");
        // Each MoveNext that returns true is one yield, counted here as one request waited on; the
        // loop ends when the iterator finishes.
        while (steps.MoveNext())
            requests++;
        return requests;
    }

    [Fact]
    public void FailedLogoutSaysSoAndSendsUsedCountOnce()
    {
        string server = "http://127.0.0.1:" + FreePort();
        pubvar.LogoutURL = server + "/testing/loginOnline.php";
        pubvar.saveCertURL = server + "/testing/saveCertData.php";
        pubvar.myMsg = string.Empty;
        pubvar.WantToLogut = true;
        // The flag starts at 0, is 1 after the first logout, and the second logout then waits on
        // one request instead of two, so the used count goes out once.
        pubvar.yusedQtyFlag = 0;

        // Two yields, one per post; the failure sets myMsg to StrTable[88] and clears WantToLogut.
        Assert.Equal(2, Logout(pv));
        Assert.Equal(pubvar.StrTable[88], pubvar.myMsg);
        Assert.False(pubvar.WantToLogut);
        Assert.Equal(1, pubvar.yusedQtyFlag);
        Assert.Equal(1, Logout(pv));
    }

    [Fact]
    public void LogoutReachesTheServer()
    {
        Assert.StartsWith("https://", pubvar.serverBaseAddr);
        Assert.StartsWith("https://", pubvar.serverBaseAddrSC);
        string address = "127.0.0.1:" + FreePort();
        // Runs the stub server from the test's output folder and reads its standard output, where
        // it prints each form it receives.
        var start = new ProcessStartInfo("dotnet", "PvqcServer.dll " + address)
            { WorkingDirectory = System.AppContext.BaseDirectory, RedirectStandardOutput = true };
        using Process server = Process.Start(start);
        try
        {
            // Waiting for the listening line keeps the posts from racing the server's start.
            Assert.StartsWith("listening", server.StandardOutput.ReadLine());
            pubvar.LogoutURL = "http://" + address + "/testing/loginOnline.php";
            pubvar.saveCertURL = "http://" + address + "/testing/saveCertData.php";
            pubvar.myMsg = string.Empty;
            pubvar.yusedQtyFlag = 0;
            pubvar.stringOfEmail = "mei@school.example";
            pubvar.checksum = 7;
            pubvar.myServerDate = "2026-12-11";
            pubvar.atxt1 = "A123";
            pubvar.xusedQty = 3;

            Assert.Equal(2, Logout(pv));
            // Success leaves myMsg unlike the failure text.
            Assert.NotEqual(pubvar.StrTable[88], pubvar.myMsg);
            // The stub prints fields in the order they were posted, so these lines fix each page's
            // field names and their order.
            Assert.Equal("/testing/loginOnline.php email=mei@school.example online=0 chknum=7 usedDate=2026-12-11",
                server.StandardOutput.ReadLine());
            Assert.Equal("/testing/saveCertData.php xid=A123 xQty=3", server.StandardOutput.ReadLine());
        }
        finally
        {
            // The stub loops forever, so it is killed in finally even when an assertion fails.
            server.Kill();
        }
    }

    [Theory]
    [InlineData("mei.lin@school.example", false)]
    [InlineData("", true)]
    [InlineData("mei lin@school.example", true)]
    [InlineData("meilin@schoolexample", true)]
    [InlineData("mei.lin.school.example", true)]
    [InlineData("@school.example", true)]
    [InlineData(".mei@school.example", true)]
    [InlineData("mei.@school.example", true)]
    [InlineData("mei@.school.example", true)]
    [InlineData("mei@@school.example", true)]
    [InlineData("mei..lin@school.example", true)]
    [InlineData("mei@school.example.", true)]
    [InlineData("mei@lin@school.example", true)]
    [InlineData("mei.lin@school", true)]
    public void ChkEmailIsTrueForWrongAddresses(string address, bool wrong)
    {
        // chkEmail returns true for a wrong address, so only the well-formed row expects false.
        Assert.Equal(wrong, pv.chkEmail(address));
    }

    [Theory]
    [InlineData("-", "2021-02-19")]
    [InlineData("/", "2021/02/19")]
    [InlineData("", "20210219")]
    [InlineData(".", "")]
    public void ChangeDateFormatBySeparator(string separator, string date)
    {
        // Only the date part is kept, joined by the separator; a dot gives an empty string.
        Assert.Equal(date, pv.ChangeDateFormat("2021-02-19 10:20:30", separator));
    }

    [Fact]
    public void GraphTitleKeepsTheScore()
    {
        // Markup and the bracketed full-score part are dropped, leaving the score with its unit.
        Assert.Equal("44分", pubvar.PVQC_graphTitle("<color=#aa07b1>44分(滿分100分)</color>"));
        Assert.Equal("480分", pubvar.PVQC_graphTitle("<color=#aa07b1>480分(滿分600分)</color>"));
    }

    [Theory]
    [InlineData(-1, 32)]
    [InlineData(29, 32)]
    [InlineData(30, 30)]
    [InlineData(43, 25)]
    [InlineData(70, 20)]
    [InlineData(80, 14)]
    [InlineData(110, 12)]
    [InlineData(180, 10)]
    [InlineData(240, 8)]
    public void FontSizeShrinksWithLength(int length, int size)
    {
        // A negative length passes null, which gets 32 like short text; longer strings get smaller
        // sizes, down to 8 at 240 characters.
        Assert.Equal(size, pubvar.dynamicfontsize(length < 0 ? null : new string('a', length)));
    }

    [Theory]
    [InlineData(RuntimePlatform.IPhonePlayer, "/var/mobile/App/Game.app/Data", "/var/mobile/App/Documents/score.png")]
    [InlineData(RuntimePlatform.Android, "/data/user/0/pvqc/files", "/data/user/0/pvqc/score.png")]
    [InlineData(RuntimePlatform.OSXPlayer, "/Users/mei/Library/pvqc", "/Users/mei/Library/score.png")]
    [InlineData(RuntimePlatform.LinuxPlayer, "/opt/pvqc/Game_Data", "/opt/pvqc/score.png")]
    public void DocumentsFileFollowsPlatform(RuntimePlatform platform, string path, string file)
    {
        Application.platform = platform;
        // Both paths get one value, so each row shows how far the platform climbs: iPhone goes up
        // two folders and adds Documents, the others go up one.
        Application.dataPath = Application.persistentDataPath = path;
        Assert.Equal(file, pv.pathForDocumentsFile("score.png"));
    }

    [Theory]
    [InlineData(1536, 2f, 1f)]
    [InlineData(384, 0.5f, 0.5f)]
    public void ScaleShrinksOnlyOnShortScreens(int height, float y, float x)
    {
        // At 1536 only scale.y grows to 2 while x stays 1; at 384 both shrink to 0.5. pivotPoint.x
        // is half of myScreenW either way.
        Screen.height = height;
        pubvar.myScreenW = 1200;
        pv.AdjScale();
        Assert.Equal(y, pubvar.scale.y);
        Assert.Equal(x, pubvar.scale.x);
        Assert.Equal(600, pubvar.pivotPoint.x);
    }

    [Fact]
    public void RemoteControlIsEnded()
    {
        string dir = Directory.CreateTempSubdirectory().FullName;
        // A copy of sleep under this name gives PreventRemoteControl a running process to end; it
        // is readable and executable by the owner only.
        string teamViewer = Path.Combine(dir, "TeamViewer");
        File.Copy("/bin/sleep", teamViewer);
        File.SetUnixFileMode(teamViewer, UnixFileMode.UserRead | UnixFileMode.UserExecute);
        using Process process = Process.Start(teamViewer, "60");

        pubvar.PreventRemoteControl();

        // The 60-second sleep can exit within five seconds only if it was ended.
        Assert.True(process.WaitForExit(5000));
        Directory.Delete(dir, true);
    }
}
