/*
 * Exercises pubvar's word-test flow: building the word bank, drawing items, scoring, timing,
 * review text, moving between items and changing scenes. The constructor sets myinttmp one past
 * TotalNumVoc, builds the level-0 bank, resets the picks, then clears the item counter, end flag
 * and both buttons, and gives a zeroed 3×7 score table with all seven toggles on. Item n of test t
 * sits at index (t - 1) * 100 + n - 1 in the pick arrays.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class WordTestTests
{
    readonly pubvar pv = new pubvar();

    public WordTestTests()
    {
        pubvar.myinttmp = pubvar.TotalNumVoc + 1;
        pv.initMydic(0);
        pv.InitMyPick();
        pubvar.xitem = 0;
        pubvar.xEnd = false;
        pubvar.MyYesBtn = false;
        pubvar.MyMsgBox = false;
        pubvar.oxs = new int[3, 7];
        pubvar.toggleTxt = new[] { true, true, true, true, true, true, true };
    }

    static void Select(params int[] tests)
    {
        // Tests 1 to 6 are on only when listed; slot 0 keeps its value.
        for (int t = 1; t <= 6; t++)
            pubvar.toggleTxt[t] = tests.Contains(t);
    }

    [Fact]
    public void WordBankHoldsAllWordsOrOneRank()
    {
        // myint is one past the last used slot: 350 with words in 1 to 349 for level 0, 141 with
        // slots 1 to 140 all rank 2 for level 1.
        Assert.Equal(350, pubvar.myint);
        Assert.Equal("sensor", pubvar.mydic.engword[1]);
        Assert.Equal("pattern", pubvar.mydic.engword[349]);

        pv.initMydic(1);
        Assert.Equal(141, pubvar.myint);
        Assert.All(pubvar.mydic.rankx.Skip(1).Take(140), rank => Assert.Equal(2, rank));
    }

    [Fact]
    public void GenItemsDrawsEveryWordOfTheLevel()
    {
        pv.initMydic(1);
        // Targets are rank-2 words of six or more letters that are not all capitals; every such
        // word must come up in at least one of five rounds.
        var words = Enumerable.Range(1, pubvar.TotalNumVoc).Where(k => pubvar.mydic2.rankx[k] == 2)
            .Select(k => pubvar.mydic2.engword[k]).Where(w => w.Length >= 6 && w != w.ToUpper());
        var drawn = new HashSet<string>();
        for (int round = 0; round < 5; round++)
        {
            pv.InitMyPick();
            pubvar.xitem = 0;
            // GenItems returns false once the round is used up, so each loop ends by itself.
            while (pv.GenItems(false, 1))
                drawn.Add(pubvar.mydic.engword[pubvar.myoptions[0]]);
        }
        Assert.Empty(words.Except(drawn));
    }

    [Fact]
    public void GenItemsGivesHundredDifferentItemsWithFourOptions()
    {
        // myoptions[0] is the target, slots 1 to 4 four distinct options, and slot 5 the number of
        // the slot holding the target; each wrong option must lie outside the target's avoiditems.
        var targets = new HashSet<int>();
        for (int n = 1; n <= 100; n++)
        {
            Assert.True(pv.GenItems(false, 1));
            int[] o = pubvar.myoptions;
            string word = pubvar.mydic.engword[o[0]];
            Assert.True(targets.Add(o[0]));
            Assert.True(word.Length >= 6 && word != word.ToUpper(), word);
            Assert.Equal(4, o.Skip(1).Take(4).Distinct().Count());
            Assert.Equal(o[0], o[o[5]]);
            for (int k = 1; k <= 4; k++)
                if (k != o[5])
                    Assert.DoesNotContain(pubvar.mydic.engword[o[k]], pubvar.mydic.avoiditems[o[0]]);
        }
        // A round holds exactly 100 items, so the 101st call fails.
        Assert.False(pv.GenItems(false, 1));
    }

    [Fact]
    public void GenItemsForPkSetsOnlyTheTarget()
    {
        // with testnum 0 this never returns: InitMyPick leaves every xtxused at 0
        pubvar.myoptions = new[] { -1, 11, 12, 13, 14, -1 };
        // With pk true only slot 0 changes; the four options set above stay.
        Assert.True(pv.GenItems(true, 1));
        Assert.True(pubvar.myoptions[0] >= 1);
        Assert.Equal(new[] { 11, 12, 13, 14 }, pubvar.myoptions.Skip(1).Take(4));
    }

    [Fact]
    public void EndOfTestCountsUnansweredAsWrongAndKeepsTimeUsed()
    {
        pubvar.oxs[0, 1] = 30;
        pubvar.oxs[1, 1] = 10;
        pubvar.timeRemaining = 1000;
        // Before xEnd is set the counts stay as they are.
        pv.EndofTestX(1);
        Assert.Equal(10, pubvar.oxs[1, 1]);

        pubvar.xEnd = true;
        pv.EndofTestX(1);
        // Unanswered items count as wrong: 10 wrong plus 60 unanswered gives 70, that is 100 minus
        // 30 right, and oxs[2,1] becomes 200 with 1000 seconds left.
        Assert.Equal(70, pubvar.oxs[1, 1]);
        Assert.Equal(200, pubvar.oxs[2, 1]);
    }

    [Fact]
    public void GraphDataCountsRightAnswersOfSelectedTestsOnly()
    {
        // Indexes 0 and 99 give test 1 two; 100 is in test 2, which is not selected, and 250 gives
        // test 3 one.
        Select(1, 3);
        pubvar.mypick.rightwrong[0] = true;
        pubvar.mypick.rightwrong[99] = true;
        pubvar.mypick.rightwrong[100] = true;
        pubvar.mypick.rightwrong[250] = true;
        pubvar.cal_grphData();
        Assert.Equal(new[] { 2, 2, 0, 1, 0, 0, 0 }, pubvar.grphScores);
    }

    [Fact]
    public void TimerShowsTimeLeftThenTimeUsed()
    {
        // 59.9 truncates to 00:59; after xEnd the time used comes from oxs[2,1], so 1205 seconds
        // shows 20:05.
        pubvar.timeRemaining = 59.9f;
        Assert.Equal("本測驗餘時:00:59", pv.CalTimeStr(new HHFtimer(), 1));
        pubvar.xEnd = true;
        pubvar.oxs[2, 1] = 1205;
        Assert.Equal("本測驗耗時:20:05", pv.CalTimeStr(new HHFtimer(), 1));
    }

    static string Review(int testnum, string answer, bool right)
    {
        pubvar.mypick.youranswer[0] = answer;
        pubvar.mypick.rightwrong[0] = right;
        // Draws item 0 for the given test after filling its answer slots, and returns what was
        // printed.
        return Drawn.By(() => pubvar.rightAndwrong(0, 0, testnum, 0, new GUIStyle()));
    }

    [Theory]
    [InlineData("sensro", "您的回答是:sens<color=red>ro</color>")]
    [InlineData("sex", "您的回答是:se<color=red>x</color>")]
    [InlineData("sensorss", "您的回答是:sensor<color=red>ss</color>")]
    [InlineData("sensor s", "您的回答是:sensor<color=red>@s</color>")]
    [InlineData("snsorxx", "您的回答是:s<color=red>nsorxx</color>")]
    public void SpellingReviewMarksFirstWrongLetterOn(string answer, string line)
    {
        // The matching prefix stays plain and all from the first differing letter on is red, a
        // space shown as @: sensro keeps sens, sensorss keeps sensor and marks ss.
        pubvar.xoopt1 = "sensor";
        string shown = Review(1, answer, false);
        Assert.Contains("本題<color=red>答錯。</color>", shown);
        Assert.Contains("答案是:<color=blue>sensor</color>", shown);
        Assert.Contains(line, shown);
    }

    [Fact]
    public void ReviewOfRightAnswersAndOfOptionTests()
    {
        pubvar.xoopt1 = "sensor";
        Assert.Contains("您的回答是:<color=blue>sensor</color>", Review(1, "sensor", true));

        // In option tests tx holds the right option number, which the review prints; a null answer
        // prints nothing.
        pubvar.mypick.tx[0] = 3;
        Assert.Contains("本題<color=red>答錯。</color>答案是:<color=blue>3</color>, 您的回答是:<color=red>1</color>",
            Review(2, "1", false));
        Assert.Contains("<color=blue>答對。</color>答案是:<color=blue>3</color>, 您的回答是:<color=blue>3</color>",
            Review(2, "3", true));
        Assert.Equal("", Review(2, null, false));
    }

    [Fact]
    public void CountsAndItemNumber()
    {
        // Right comes from oxs[0,test] and wrong from oxs[1,test]; both lines show xitem as the
        // item number.
        pubvar.oxs[0, 2] = 3;
        pubvar.oxs[1, 2] = 2;
        pubvar.xitem = 5;
        Assert.Equal("對:<color=blue>3</color>題  錯:<color=red>2</color>題  第<color=blue>5</color>題",
            Drawn.By(() => pv.showRightWrong(0, 0, 2, new GUIStyle())).Trim());
        Assert.Equal("題目:第<color=blue>5</color>題", Drawn.By(() => pubvar.TheXitem(0, 0, new GUIStyle())).Trim());
    }

    [Fact]
    public void WrongOnlyStepsLandOnNearestWrongAnswer()
    {
        // test 2: item n is at (2 - 1) * 100 + n - 1
        int xitembase = 99;
        for (int n = 1; n <= 100; n++)
            pubvar.mypick.rightwrong[xitembase + n] = n != 3 && n != 7;

        // moveNxtPre leaves xitem one step short of where it lands, so adding the step gives the
        // item reached.
        int Step(int from, int upORdown, bool errOnly)
        {
            pubvar.xitem = from;
            pv.moveNxtPre(upORdown, errOnly, xitembase);
            return pubvar.xitem + upORdown;
        }
        // From 5 the wrong-only search finds 3 back or 7 ahead; from 7 or 3 it stays on that wrong
        // item, and without errOnly it moves one item.
        Assert.Equal(3, Step(5, -1, true));
        Assert.Equal(7, Step(5, 1, true));
        Assert.Equal(7, Step(7, 1, true));
        Assert.Equal(3, Step(3, -1, true));
        Assert.Equal(6, Step(5, 1, false));
    }

    [Fact]
    public void ButtonTextFollowsTheTestsLeft()
    {
        // Before the end the button reads stop; after it, a test with a later selected test reads
        // next, and otherwise it reads the score text.
        Assert.Equal("停止測驗", pv.CngBtnTxt(1));
        pubvar.xEnd = true;
        Select(1, 2);
        Assert.Equal("下一測驗", pv.CngBtnTxt(1));
        Assert.Equal("看成績", pv.CngBtnTxt(2));
        Assert.Equal("看成績", pv.CngBtnTxt(6));
    }

    static string Jump(int test)
    {
        // Cleared first so that null means no scene was loaded.
        Application.loadedLevelName = null;
        Drawn.By(() => new pubvar().JmpNxtTstScn(test, new GUIStyle()));
        return Application.loadedLevelName;
    }

    [Fact]
    public void NextSceneIsTheNextSelectedTestThenFinalScore()
    {
        // Before the end a scene loads only after the yes button, which is then cleared, and from
        // test 1 the next selected test is 3; after the end the jump needs no button and goes from
        // 3 or 6 to the final score.
        Select(1, 3);
        Assert.Null(Jump(1));
        pubvar.MyYesBtn = true;
        Assert.Equal("t3Scene", Jump(1));
        Assert.False(pubvar.MyYesBtn);

        pubvar.xEnd = true;
        Assert.Equal("t3Scene", Jump(2));
        Assert.Equal("FinalScoreScene", Jump(3));
        Assert.Equal("FinalScoreScene", Jump(6));
    }
}
