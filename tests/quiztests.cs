using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;
/// <summary>
/// Plays the quiz through testmanager as the example joins it. The stand-in's scene is shared, so
/// these tests stay in one class and run one after another.
/// </summary>
public class quiztests
{
    /// <summary>
    /// Points of answer 1 on the panels whose points the tests rely on: PressedButton0 on QA0 adds
    /// 3, PressedButton68 on QA17 takes 1 away.
    /// </summary>
    static Dictionary<int, int> firstAnswerPoints = new Dictionary<int, int> { { 0, 3 }, { 17, -1 } };

    [Fact]
    public void StartShowsOneDrawnPanel()
    {
        testmanager manager = example.OpenQuiz();
        int shown = example.ShownPanel();
        int shownCount = 0;
        for (int n = 0; n < 60; n++)
        {
            if (GameObject.Find("QA" + n).transform.localScale.x != 0)
            {
                shownCount++;
            }
        }
        Assert.Equal(1, shownCount);
        Assert.Equal(86.9963f, GameObject.Find("QA" + shown).transform.localScale.y);
        Assert.InRange(shown, 0, 30);
        Assert.DoesNotContain(shown, new[] { 2, 10, 26 });
        Assert.Equal(0, manager.score);
        Assert.Equal(0, manager.countclick);
    }

    [Fact]
    public void AnswerHidesPanelShowsNextAndAddsItsPoints()
    {
        // The first panel is drawn at random: open the quiz again until it is one whose points are known.
        testmanager manager = example.OpenQuiz();
        for (int tries = 0; !firstAnswerPoints.ContainsKey(example.ShownPanel()) && (tries < 1000); tries++)
        {
            manager = example.OpenQuiz();
        }
        int shown = example.ShownPanel();
        example.Press(manager, shown, 1);
        Assert.Equal(0, GameObject.Find("QA" + shown).transform.localScale.x);
        Assert.NotEqual(-1, example.ShownPanel());
        Assert.NotEqual(shown, example.ShownPanel());
        Assert.Equal(1, manager.countclick);
        Assert.Equal(firstAnswerPoints[shown], manager.score);
    }

    [Fact]
    public void EighthAnswerLoadsFaceBookAndStillScores()
    {
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        try
        {
            // Plays seven answers, then plays the eighth only when its panel's points are known.
            for (int tries = 0; tries < 1000; tries++)
            {
                testmanager manager = example.OpenQuiz();
                List<int> shownPanels = new List<int>();
                for (int answer = 0; answer < 7; answer++)
                {
                    shownPanels.Add(example.ShownPanel());
                    example.Press(manager, example.ShownPanel(), 4);
                }
                int last = example.ShownPanel();
                if (!firstAnswerPoints.ContainsKey(last))
                {
                    continue;
                }
                shownPanels.Add(last);
                int scoreBefore = manager.score;
                log.GetStringBuilder().Clear();
                example.Press(manager, last, 1);
                Assert.Equal(8, new HashSet<int>(shownPanels).Count);
                Assert.Equal(-1, example.ShownPanel());
                Assert.Equal(scoreBefore + firstAnswerPoints[last], manager.score);
                Assert.Equal("countclick: 8\nLoadScene: FaceBook\nscore: " + manager.score + "\n", log.ToString().Replace("\r", ""));
                return;
            }
            Assert.Fail("no quiz drew QA0 or QA17 as its eighth panel");
        }
        finally
        {
            Console.SetOut(console);
        }
    }
}
