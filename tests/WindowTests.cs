using UnityEngine;
using Xunit;

public class WindowTests
{
    readonly pubvar pv = new pubvar();

    public WindowTests()
    {
        GUI.pressed = null;
        pubvar.MydoWindow = new bool[6];
    }

    [Fact]
    public void ZoomWindowOpensAloneAndClosesOnSecondCall()
    {
        pubvar.MydoWindow[0] = true;
        pubvar.xoopt2 = "(n.)感應器；傳感器";
        // Opening slot 2 closes every other slot; a second call with slot 2 open closes it, and
        // myDrawWin then prints nothing.
        pv.ResetAllmyWin(2);
        Assert.Equal(new[] { false, false, true, false, false, false }, pubvar.MydoWindow);
        Assert.Equal("(n.)感應器；傳感器", Drawn.By(pv.myDrawWin).Trim());

        pv.ResetAllmyWin(2);
        Assert.DoesNotContain(true, pubvar.MydoWindow);
        Assert.Equal("", Drawn.By(pv.myDrawWin));
    }

    [Theory]
    [InlineData("是", true, false)]
    [InlineData("否", false, false)]
    [InlineData(null, false, true)]
    public void YesNoWindowAnswersTheButtonPressed(string button, bool yes, bool open)
    {
        // With no button pressed the dialog stays open and MyYesBtn still ends false; only 是
        // leaves it true, and either button closes the dialog.
        pubvar.MyYNdiag = true;
        pubvar.MyYesBtn = true;
        GUI.pressed = button;
        Drawn.By(pv.myDrawYNWin);
        Assert.Equal(yes, pubvar.MyYesBtn);
        Assert.Equal(open, pubvar.MyYNdiag);
    }

    [Fact]
    public void MessageWindowShowsMessageAndClosesOnReturn()
    {
        pubvar.MyMsgBox = true;
        pubvar.myMsg = "Logout OK";
        // Drawing with no press keeps the box open; pressing the button with that text closes it.
        Assert.Contains("Logout OK", Drawn.By(pv.myDrawWinMsg));
        Assert.True(pubvar.MyMsgBox);

        GUI.pressed = "返回";
        Drawn.By(pv.myDrawWinMsg);
        Assert.False(pubvar.MyMsgBox);
    }

    [Theory]
    [InlineData("0", "MEI LIN 林美")]
    [InlineData("1", "LIN, MEI 林美")]
    [InlineData("2", "LIN MEI 林美")]
    [InlineData("", "MEI LIN 林美")]
    public void FullNameFollowsNameFormat(string format, string name)
    {
        // Format 1 puts the last name first with a comma, 2 without one, and 0 or an empty format
        // gives first name first; argument 1 moves the Chinese name to its own line.
        pubvar.myNmFmt = format;
        pubvar.myEngFirstNm = "Mei";
        pubvar.myEngLastNm = "Lin";
        pubvar.myUserName = "林美";
        Assert.Equal(name, pubvar.FullName(0));
        Assert.Equal(name.Replace(" 林美", "\n林美"), pubvar.FullName(1));
    }

    [Fact]
    public void CandidateBarShowsFullNameOnlyWithAuthentication()
    {
        pubvar.stringOfEmail = "mei@school.example";
        pubvar.myNmFmt = "0";
        pubvar.myEngFirstNm = "Mei";
        pubvar.myEngLastNm = "Lin";
        pubvar.myUserName = "林美";

        // Mode 2 shows the full name and ON; mode 0 shows only the Chinese name and OFF.
        pubvar.xmode = 2;
        string bar = Drawn.By(() => pubvar.LowTitle2(new GUIStyle()));
        Assert.Contains("<color=yellow>mei@school.example</color>", bar);
        Assert.Contains("<color=yellow>MEI LIN\n林美</color>", bar);
        Assert.Contains("<color=yellow>ON</color>", bar);

        pubvar.xmode = 0;
        bar = Drawn.By(() => pubvar.LowTitle2(new GUIStyle()));
        Assert.Contains("Name:</color><color=yellow>林美</color>", bar);
        Assert.Contains("<color=yellow>OFF</color>", bar);
    }
}
