// Plays Unity's part and a test scene's: loads the word bank, runs tests 1 and 2 at the prompt,
// shows the scores and the candidate bar, and logs out to the test server.
// Usage: Example [items per test, 3 by default] [--server http://127.0.0.1:5080]
using System;
using System.Diagnostics;
using System.IO;
using UnityEngine;

// Each "--server" consumes the next argument as the server base; any other argument is read as the
// item count, and a non-numeric one makes int.Parse throw.
int items = 3;
for (int a = 0; a < args.Length; a++)
{
    if (args[a] == "--server")
    {
        string server = args[++a].TrimEnd('/');
        pubvar.LogoutURL = server + "/testing/loginOnline.php";
        pubvar.saveCertURL = server + "/testing/saveCertData.php";
    }
    else
        items = int.Parse(args[a]);
}

string Ask(string prompt)
{
    Console.Write(prompt + " ");
    // ReadLine gives null once input ends, so the throw ends the run instead of letting a null
    // answer be scored.
    return Console.ReadLine() ?? throw new EndOfStreamException();
}

var pv = new pubvar();
var timer = new HHFtimer();
var style = new GUIStyle();
pubvar.myinttmp = pubvar.myint;
pv.initMydic(0);
Console.WriteLine("The word bank holds " + (pubvar.myint - 1) + " words.");

// Only tests 1 and 2 are switched on when InitMyPick runs; 3 to 6 are off.
for (int t = 1; t <= 6; t++)
    pubvar.toggleTxt[t] = t <= 2;
pv.InitMyPick();
for (int t = 1; t <= 2; t++)
{
    Console.WriteLine();
    Console.WriteLine(pubvar.testTitles[t]);
    pubvar.xitem = 0;
    pubvar.xEnd = false;
    pubvar.timeRemaining = pubvar.timeLimit[t];
    // The test stops after the requested number of items, or earlier as soon as GenItems returns
    // false.
    for (int n = 0; n < items && pv.GenItems(false, t); n++)
    {
        int target = pubvar.myoptions[0];
        // Each test gets its own block of mypicknum - 1 slots: with mypicknum 11 and xitem 1, test
        // 1 writes slot 0 and test 2 writes slot 10.
        int place = (t - 1) * (pubvar.mypicknum - 1) + pubvar.xitem - 1;
        pubvar.TheXitem(0, 0, style);
        Console.WriteLine(pv.CalTimeStr(timer, t));
        var clock = Stopwatch.StartNew();
        string answer;
        bool right;
        if (t == 1)
        {
            answer = Ask(pubvar.mydic.chnword[target] + "\nEnglish:");
            pubvar.xoopt1 = pubvar.mydic.engword[target];
            // The typed word must match exactly, so case or extra spaces count as wrong.
            right = answer == pubvar.xoopt1;
        }
        else
        {
            Console.WriteLine(pubvar.mydic.engword[target]);
            for (int k = 1; k <= 4; k++)
                Console.WriteLine(k + ". " + pubvar.mydic.chnword[pubvar.myoptions[k]]);
            answer = Ask("1-4:");
            pubvar.mypick.tx[place] = pubvar.myoptions[5];
            // myoptions[5] holds the number of the right choice, compared as text, so " 2" does
            // not match "2".
            right = answer == pubvar.myoptions[5].ToString();
        }
        pubvar.timeRemaining -= (float)clock.Elapsed.TotalSeconds;
        pubvar.mypick.pwid[place] = pubvar.mydic.wid[target];
        pubvar.mypick.youranswer[place] = answer;
        pubvar.mypick.rightwrong[place] = right;
        // Row 0 counts right answers and row 1 counts wrong ones, per test.
        pubvar.oxs[right ? 0 : 1, t]++;
        pubvar.rightAndwrong(0, 0, t, place, style);
    }
    pubvar.xEnd = true;
    pv.EndofTestX(t);
    Console.WriteLine(pv.CalTimeStr(timer, t));
    pv.showRightWrong(0, 0, t, style);
    Console.WriteLine(pv.CngBtnTxt(t));
    pv.JmpNxtTstScn(t, style);
}
pubvar.cal_grphData();
Console.WriteLine("Tests taken: " + pubvar.grphScores[0] + ", right in test 1: " + pubvar.grphScores[1]
    + ", right in test 2: " + pubvar.grphScores[2]);

Console.WriteLine();
pubvar.stringOfEmail = Ask("Email:");
// chkEmail returning true means the address is refused, so the prompt repeats with StrTable[6]
// shown.
while (pv.chkEmail(pubvar.stringOfEmail))
    pubvar.stringOfEmail = Ask(pubvar.StrTable[6] + "\nEmail:");
pubvar.myUserName = Ask("Name:");
pubvar.LowTitle2(style);

var logout = pv.LoginOnline("0");
// LoginOnline is an enumerator, so stepping it to the end runs it at once; the WWW class blocks
// until the server answers.
while (logout.MoveNext()) { }
Console.WriteLine(pubvar.myMsg == pubvar.StrTable[88] ? "Logout failed: " + pubvar.myMsg : "Logout received.");
