/*
 * Runs an eight-question quiz over scene panels named "QA" plus a number. Awake draws eight
 * distinct panel numbers into usedScenes, and Start reveals the first one. Each PressedButton
 * method zeroes the scale of one fixed panel, calls showhide to reveal the next drawn panel, and
 * then changes score by between -1 and 3 points. The state shared between calls is countclick,
 * which indexes usedScenes, and the running score. After the eighth answer, showhide loads another
 * scene instead of revealing a panel. Unity runs Awake before Start on this component, so
 * usedScenes is always filled before the first lookup.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
/// <summary>
/// A MonoBehaviour with no serialized references. It reaches every panel by name through
/// GameObject.Find, so each panel must exist in the scene under exactly the name built here, such
/// as "QA12". A missing name leaves Find returning null, and the following .transform access then
/// throws.
/// </summary>
public class testmanager : MonoBehaviour
{
    /// <summary>
    /// Counts the answers given so far. It is reset to 0 in Awake, and showhide raises it by 1
    /// before using it as the index into usedScenes. Values 1 to 7 pick a panel to reveal, and 8 or
    /// more triggers the scene load.
    /// </summary>
    public int countclick;
    /// <summary>
    /// Holds the name of the panel most recently revealed, built as "QA" followed by a usedScenes
    /// entry. It is only assigned and logged; the PressedButton methods build their own literal
    /// names instead of reading it.
    /// </summary>
    string QAname = string.Empty;
    /// <summary>
    /// Running total of answer points. It starts at 0, and each answer adds 0 to 3, or subtracts 1
    /// for the two answers that do so. Over eight answers it can reach at most 24, and it can drop
    /// below zero.
    /// </summary>
    public int score;
    /// <summary>
    /// The eight panel numbers for this run, in the order they will be shown. Index 0 is shown by
    /// Start and indices 1 to 7 by successive showhide calls. Awake keeps the entries pairwise
    /// distinct and excludes 2, 10 and 26.
    /// </summary>
    private int[] usedScenes = new int[8];
    /// <summary>
    /// Picks the panel order before any Start runs. Each slot is drawn with a do-while that repeats
    /// until the value differs from every earlier slot and is not one of the excluded numbers. Each
    /// loop always runs at least once, because the condition only reads the slot after it is
    /// assigned.
    /// </summary>
    void Awake()
    {
        score=0;
        countclick = 0;
        // Slot 0 only has to avoid the three excluded values. Random.Range with int arguments
        // excludes its upper bound, so each draw here is 0 to 30, leaving 28 acceptable values.
        do
        {
            usedScenes[0] = Random.Range(0, 31);
        } while ((usedScenes[0] == 2) || (usedScenes[0] == 26) || (usedScenes[0] == 10));
        // Slot 1 also rejects a repeat of slot 0. For example, if slot 0 is 7 and this draw
        // returns 7, the loop draws again, and a later 15 is kept. Each later slot adds one more
        // earlier slot to its rejection test.
        do
        {
            usedScenes[1] = Random.Range(0, 31);
        } while ((usedScenes[1] == usedScenes[0])||(usedScenes[1] == 2)||(usedScenes[1]==26)|| (usedScenes[1] == 10));
        do
        {
            usedScenes[2] = Random.Range(0, 31);
        } while ((usedScenes[2] == usedScenes[1])||(usedScenes[2] == usedScenes[0])||(usedScenes[2] == 2) || (usedScenes[2] == 26) || (usedScenes[2] == 10));
        // With three earlier slots taken, 25 of the 28 acceptable values remain for slot 3, so the
        // loop usually ends within a few draws.
        do
        {
            usedScenes[3] = Random.Range(0, 31);
        } while ((usedScenes[3] == usedScenes[2])||(usedScenes[3] == usedScenes[1])||(usedScenes[3] == usedScenes[0])||(usedScenes[3] == 2) || ( usedScenes[3] == 26)||(usedScenes[3] == 10));
        do
        {
            usedScenes[4] = Random.Range(0, 31);
        } while ((usedScenes[4] == usedScenes[3])||(usedScenes[4] == usedScenes[2])||(usedScenes[4] == usedScenes[1])||(usedScenes[4] == usedScenes[0])||(usedScenes[4] == 2) || ( usedScenes[4] == 26) || ( usedScenes[4] == 10));
        do
        {
            usedScenes[5] = Random.Range(0, 31);
        } while ((usedScenes[5] == usedScenes[4])||(usedScenes[5] == usedScenes[3])||(usedScenes[5] == usedScenes[2])||(usedScenes[5] == usedScenes[1])||(usedScenes[5] == usedScenes[0])||(usedScenes[5] == 2) || ( usedScenes[5] == 26) || ( usedScenes[5] == 10));
        do
        {
            // Slot 6 draws from 0 to 25 rather than 0 to 30, so it can only hold a number below
            // 26. After the excluded 2 and 10 there are 24 candidates, and up to six of them may
            // already be used. At least 18 values stay available, so the loop always has somewhere
            // to end.
            usedScenes[6] = Random.Range(0, 26);
        } while ((usedScenes[6]==usedScenes[5])||(usedScenes[6]==usedScenes[4])||(usedScenes[6]==usedScenes[3])||(usedScenes[6]==usedScenes[2])||(usedScenes[6]==usedScenes[1])||(usedScenes[6]==usedScenes[0])||(usedScenes[6]==2) || ( usedScenes[6] == 26) || ( usedScenes[6] == 10));
        do
        {
            // Slot 7 returns to the 0–30 range and must differ from all seven earlier slots. That
            // leaves at least 21 acceptable values.
            usedScenes[7] = Random.Range(0, 31);
        } while ((usedScenes[7]==usedScenes[6])||(usedScenes[7]==usedScenes[5])||(usedScenes[7]==usedScenes[4])||(usedScenes[7]==usedScenes[3])||(usedScenes[7]==usedScenes[2])||(usedScenes[7]==usedScenes[1])||(usedScenes[7]==usedScenes[0])||(usedScenes[7]==2)|| ( usedScenes[7] == 26) || ( usedScenes[7] == 10));

        // Records the first panel's name as soon as the order is known. Start rebuilds the same
        // string before using it.
        QAname = "QA"+usedScenes[0];
    }
    /// <summary>
    /// Shows the first drawn panel. It runs after Awake, so usedScenes[0] is already set.
    /// countclick is still 0 here, which is why showhide's first call moves on to index 1.
    /// </summary>
    void Start()
    {
        QAname = "QA" + usedScenes[0];
        // A panel is shown by giving it this fixed uniform scale and hidden by scaling it to zero.
        // The object stays active either way, so GameObject.Find, which only returns active
        // objects, can still locate it later.
        GameObject.Find(QAname).transform.localScale = new Vector3(86.9963f, 86.9963f, 86.9963f);
        Debug.Log(QAname);
    }

    /// <summary>
    /// Advances the quiz by one answer. It raises countclick and, while the new value is 1 to 7,
    /// reveals the panel at that index of usedScenes. On the eighth call countclick becomes 8 and
    /// another scene is loaded instead. Every PressedButton method calls this after hiding its
    /// panel and before changing score.
    /// </summary>
    private void showhide()
    {
        countclick++;
        Debug.Log("countclick: " + countclick);
        // The bound of 8 matches the length of usedScenes. Index 8 would be out of range, so the
        // count that would reach it triggers the scene load instead.
        if (countclick < 8)
        {
                // Example: with usedScenes = {4, 19, …} and countclick just raised to 1, this
                // builds "QA19" and the next line scales that object up.
                QAname = "QA" + usedScenes[countclick];
            GameObject.Find(QAname).transform.localScale = new Vector3(86.9963f, 86.9963f, 86.9963f);

        }
        else
        {
            // Reached on the eighth answer and on any answer after it. The calling PressedButton
            // method still finishes its own lines after this returns, so the last answer's points
            // are added to score.
            SceneManager.LoadScene("FaceBook");
            
        }
    }

    public void test()
    {
        
    }
        
    /// <summary>
    /// First of the four answers for panel QA0, which award 3, 2, 0 and 1 point in the order
    /// PressedButton0 to PressedButton3. Every PressedButton method follows the same three steps:
    /// hide one panel named by a literal, call showhide, then change score.
    /// </summary>
    public void PressedButton0()
    {
        // The panel to hide is fixed by the method, not read from QAname or usedScenes.
        GameObject.Find("QA0").transform.localScale = new Vector3(0, 0, 0); 
        // Must run before the score change only if a maintainer relies on the log order. The score
        // change itself does not depend on showhide's outcome, so it happens even when showhide
        // has just started a scene load.
        showhide(); 

        // Worked example: if all eight answers are a 3-point one like this, score goes 3, 6, … up
        // to 24.
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton1()
    {
        GameObject.Find("QA0").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton2()
    {
        GameObject.Find("QA0").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }

    public void PressedButton3()
    {
        GameObject.Find("QA0").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// Answers for QA1: PressedButton4 to PressedButton7 award 0, 1, 2 and 3 points. Each still
    /// calls showhide, so even a zero-point answer uses up one of the eight turns.
    /// </summary>
    public void PressedButton4()
    {
        GameObject.Find("QA1").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }

    public void PressedButton5()
    {
        GameObject.Find("QA1").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton6()
    {
        GameObject.Find("QA1").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton7()
    {
        GameObject.Find("QA1").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA2's four answers: 2, 1, 3 and 0 points for PressedButton8 through PressedButton11.
    /// </summary>
    public void PressedButton8()
    {
        GameObject.Find("QA2").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton9()
    {
        GameObject.Find("QA2").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton10()
    {
        GameObject.Find("QA2").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton11()
    {
        GameObject.Find("QA2").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA3: PressedButton12 awards 3, PressedButton13 awards 1, PressedButton14 awards 0, and
    /// PressedButton15 awards 2.
    /// </summary>
    public void PressedButton12()
    {
        GameObject.Find("QA3").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton13()
    {
        GameObject.Find("QA3").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton14()
    {
        GameObject.Find("QA3").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton15()
    {
        GameObject.Find("QA3").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA4 answers award 1, 0, 2 and 3 points, in method order from PressedButton16 to
    /// PressedButton19.
    /// </summary>
    public void PressedButton16()
    {
        GameObject.Find("QA4").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton17()
    {
        GameObject.Find("QA4").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton18()
    {
        GameObject.Find("QA4").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton19()
    {
        GameObject.Find("QA4").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA5: 2, 3, 0 and 1 points for PressedButton20 to PressedButton23. Each hides the literal
    /// "QA5" panel, whichever index countclick currently points at.
    /// </summary>
    public void PressedButton20()
    {
        GameObject.Find("QA5").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton21()
    {
        GameObject.Find("QA5").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton22()
    {
        GameObject.Find("QA5").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton23()
    {
        GameObject.Find("QA5").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA6 answers, PressedButton24 to PressedButton27, award 0, 3, 1 and 2 points.
    /// </summary>
    public void PressedButton24()
    {
        GameObject.Find("QA6").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton25()
    {
        GameObject.Find("QA6").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton26()
    {
        GameObject.Find("QA6").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton27()
    {
        GameObject.Find("QA6").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA7: PressedButton28 to PressedButton31 award 1, 2, 3 and 0 points.
    /// </summary>
    public void PressedButton28()
    {
        GameObject.Find("QA7").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton29()
    {
        GameObject.Find("QA7").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score =score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton30()
    {
        GameObject.Find("QA7").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton31()
    {
        GameObject.Find("QA7").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA8: 1, 0, 3 and 2 points for PressedButton32 through PressedButton35.
    /// </summary>
    public void PressedButton32()
    {
        GameObject.Find("QA8").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton33()
    {
        GameObject.Find("QA8").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton34()
    {
        GameObject.Find("QA8").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton35()
    {
        GameObject.Find("QA8").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA9 answers award 1, 2, 3 and 0 points, in order from PressedButton36 to PressedButton39.
    /// </summary>
    public void PressedButton36()
    {
        GameObject.Find("QA9").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton37()
    {
        GameObject.Find("QA9").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton38()
    {
        GameObject.Find("QA9").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton39()
    {
        GameObject.Find("QA9").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA10: PressedButton40 to PressedButton43 award 2, 3, 1 and 0 points. Awake rejects 10 as a
    /// draw, so usedScenes never holds it and showhide never reveals this panel by index.
    /// </summary>
    public void PressedButton40()
    {
        GameObject.Find("QA10").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton41()
    {
        GameObject.Find("QA10").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton42()
    {
        GameObject.Find("QA10").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton43()
    {
        GameObject.Find("QA10").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA11: 3, 2, 0 and 1 points for PressedButton44 to PressedButton47.
    /// </summary>
    public void PressedButton44()
    {
        GameObject.Find("QA11").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton45()
    {
        GameObject.Find("QA11").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton46()
    {
        GameObject.Find("QA11").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton47()
    {
        GameObject.Find("QA11").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA12 answers award 2, 0, 1 and 3 points, PressedButton48 through PressedButton51.
    /// </summary>
    public void PressedButton48()
    {
        GameObject.Find("QA12").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton49()
    {
        GameObject.Find("QA12").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton50()
    {
        GameObject.Find("QA12").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton51()
    {
        GameObject.Find("QA12").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA13: PressedButton52 to PressedButton55 give 1, 2, 3 and 0 points.
    /// </summary>
    public void PressedButton52()
    {
        GameObject.Find("QA13").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton53()
    {
        GameObject.Find("QA13").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton54()
    {
        GameObject.Find("QA13").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton55()
    {
        GameObject.Find("QA13").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA14: 1, 3, 2 and 0 points for PressedButton56 to PressedButton59.
    /// </summary>
    public void PressedButton56()
    {
        GameObject.Find("QA14").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton57()
    {
        GameObject.Find("QA14").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton58()
    {
        GameObject.Find("QA14").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton59()
    {
        GameObject.Find("QA14").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA15 answers, PressedButton60 to PressedButton63, award 0, 1, 2 and 3 points.
    /// </summary>
    public void PressedButton60()
    {
        GameObject.Find("QA15").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton61()
    {
        GameObject.Find("QA15").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton62()
    {
        GameObject.Find("QA15").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton63()
    {
        GameObject.Find("QA15").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA16: PressedButton64 to PressedButton67 award 1, 2, 3 and 0 points.
    /// </summary>
    public void PressedButton64()
    {
        GameObject.Find("QA16").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton65()
    {
        GameObject.Find("QA16").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton66()
    {
        GameObject.Find("QA16").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton67()
    {
        GameObject.Find("QA16").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA17 is one of only two panels with a penalty answer. PressedButton68 subtracts 1, and
    /// PressedButton69 to PressedButton71 add 2, 1 and 3.
    /// </summary>
    public void PressedButton68()
    {
        GameObject.Find("QA17").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        // This can push score below zero. For example, if this is the first answer, score goes
        // from 0 to -1, and nothing here clamps it.
        score--;
        Debug.Log("score: " + score);
    }
    public void PressedButton69()
    {
        GameObject.Find("QA17").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton70()
    {
        GameObject.Find("QA17").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton71()
    {
        GameObject.Find("QA17").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA18: 0, 1, 2 and 3 points for PressedButton72 to PressedButton75.
    /// </summary>
    public void PressedButton72()
    {
        GameObject.Find("QA18").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton73()
    {
        GameObject.Find("QA18").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton74()
    {
        GameObject.Find("QA18").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton75()
    {
        GameObject.Find("QA18").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA19 answers award 0, 1, 2 and 3 points, PressedButton76 through PressedButton79.
    /// </summary>
    public void PressedButton76()
    {
        GameObject.Find("QA19").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton77()
    {
        GameObject.Find("QA19").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton78()
    {
        GameObject.Find("QA19").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton79()
    {
        GameObject.Find("QA19").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA20: PressedButton80 to PressedButton83 award 3, 2, 1 and 0 points.
    /// </summary>
    public void PressedButton80()
    {
        GameObject.Find("QA20").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton81()
    {
        GameObject.Find("QA20").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton82()
    {
        GameObject.Find("QA20").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton83()
    {
        GameObject.Find("QA20").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA21: 3, 1, 0 and 2 points for PressedButton84 to PressedButton87. The explicit +1 in
    /// PressedButton85 has the same effect as the increment used elsewhere.
    /// </summary>
    public void PressedButton84()
    {
        GameObject.Find("QA21").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton85()
    {
        GameObject.Find("QA21").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 1;
        Debug.Log("score: " + score);
    }
    public void PressedButton86()
    {
        GameObject.Find("QA21").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton87()
    {
        GameObject.Find("QA21").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA22 answers, PressedButton88 to PressedButton91, award 1, 3, 0 and 2 points.
    /// </summary>
    public void PressedButton88()
    {
        GameObject.Find("QA22").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton89()
    {
        GameObject.Find("QA22").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton90()
    {
        GameObject.Find("QA22").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton91()
    {
        GameObject.Find("QA22").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA23: 3, 0, 2 and 1 points for PressedButton92 to PressedButton95.
    /// </summary>
    public void PressedButton92()
    {
        GameObject.Find("QA23").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton93()
    {
        GameObject.Find("QA23").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton94()
    {
        GameObject.Find("QA23").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton95()
    {
        GameObject.Find("QA23").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA24: PressedButton96 to PressedButton99 award 1, 3, 0 and 2 points.
    /// </summary>
    public void PressedButton96()
    {
        GameObject.Find("QA24").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton97()
    {
        GameObject.Find("QA24").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton98()
    {
        GameObject.Find("QA24").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton99()
    {
        GameObject.Find("QA24").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA25 answers award 2, 1, 3 and 0 points, PressedButton100 through PressedButton103.
    /// </summary>
    public void PressedButton100()
    {
        GameObject.Find("QA25").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton101()
    {
        GameObject.Find("QA25").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton102()
    {
        GameObject.Find("QA25").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton103()
    {
        GameObject.Find("QA25").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA26: 0, 1, 2 and 3 points for PressedButton104 to PressedButton107. Like 2 and 10, the
    /// number 26 is rejected by every slot in Awake, so no usedScenes entry names this panel.
    /// </summary>
    public void PressedButton104()
    {
        GameObject.Find("QA26").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton105()
    {
        GameObject.Find("QA26").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton106()
    {
        GameObject.Find("QA26").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton107()
    {
        GameObject.Find("QA26").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA27: PressedButton108 to PressedButton111 award 0, 1, 3 and 2 points.
    /// </summary>
    public void PressedButton108()
    {
        GameObject.Find("QA27").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton109()
    {
        GameObject.Find("QA27").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton110()
    {
        GameObject.Find("QA27").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton111()
    {
        GameObject.Find("QA27").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA28 answers, PressedButton112 to PressedButton115, award 3, 1, 0 and 2 points.
    /// </summary>
    public void PressedButton112()
    {
        GameObject.Find("QA28").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton113()
    {
        GameObject.Find("QA28").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton114()
    {
        GameObject.Find("QA28").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton115()
    {
        GameObject.Find("QA28").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA29: 0, 1, 2 and 3 points for PressedButton116 to PressedButton119.
    /// </summary>
    public void PressedButton116()
    {
        GameObject.Find("QA29").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton117()
    {
        GameObject.Find("QA29").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton118()
    {
        GameObject.Find("QA29").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton119()
    {
        GameObject.Find("QA29").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA30 answers use the names PressedButton031 to PressedButton034 and award 0, 1, 2 and 3
    /// points. 30 is the largest value Awake's 0–30 draws can produce, so this is the
    /// highest-numbered panel a usedScenes entry can name.
    /// </summary>
    public void PressedButton031()
    {
        GameObject.Find("QA30").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton032()
    {
        GameObject.Find("QA30").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton033()
    {
        GameObject.Find("QA30").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton034()
    {
        GameObject.Find("QA30").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }

    /// <summary>
    /// QA31: PressedButton122 to PressedButton125 award 0, 1, 3 and 2 points. These hide QA31 by
    /// name like every other group, independent of usedScenes.
    /// </summary>
    public void PressedButton122()
    {
        GameObject.Find("QA31").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton123()
    {
        GameObject.Find("QA31").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton124()
    {
        GameObject.Find("QA31").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton125()
    {
        GameObject.Find("QA31").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA32 answers award 0, 1, 2 and 3 points, PressedButton126 through PressedButton129.
    /// </summary>
    public void PressedButton126()
    {
        GameObject.Find("QA32").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton127()
    {
        GameObject.Find("QA32").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton128()
    {
        GameObject.Find("QA32").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton129()
    {
        GameObject.Find("QA32").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA33: 0, 1, 2 and 3 points for PressedButton130 to PressedButton133.
    /// </summary>
    public void PressedButton130()
    {
        GameObject.Find("QA33").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton131()
    {
        GameObject.Find("QA33").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton132()
    {
        GameObject.Find("QA33").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton133()
    {
        GameObject.Find("QA33").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA34: PressedButton134 to PressedButton137 award 0, 1, 2 and 3 points.
    /// </summary>
    public void PressedButton134()
    {
        GameObject.Find("QA34").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton135()
    {
        GameObject.Find("QA34").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton136()
    {
        GameObject.Find("QA34").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton137()
    {
        GameObject.Find("QA34").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA35 answers, PressedButton138 to PressedButton141, award 0, 1, 2 and 3 points.
    /// </summary>
    public void PressedButton138()
    {
        GameObject.Find("QA35").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton139()
    {
        GameObject.Find("QA35").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton140()
    {
        GameObject.Find("QA35").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton141()
    {
        GameObject.Find("QA35").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA36: 3, 2, 0 and 1 points for PressedButton142 to PressedButton145.
    /// </summary>
    public void PressedButton142()
    {
        GameObject.Find("QA36").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton143()
    {
        GameObject.Find("QA36").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton144()
    {
        GameObject.Find("QA36").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton145()
    {
        GameObject.Find("QA36").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA37: PressedButton146 to PressedButton149 award 0, 1, 2 and 3 points.
    /// </summary>
    public void PressedButton146()
    {
        GameObject.Find("QA37").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton147()
    {
        GameObject.Find("QA37").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton148()
    {
        GameObject.Find("QA37").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton149()
    {
        GameObject.Find("QA37").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA38 answers award 2, 1, 3 and 0 points, PressedButton150 through PressedButton153.
    /// </summary>
    public void PressedButton150()
    {
        GameObject.Find("QA38").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton151()
    {
        GameObject.Find("QA38").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton152()
    {
        GameObject.Find("QA38").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton153()
    {
        GameObject.Find("QA38").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA39: 3, 1, 0 and 2 points for PressedButton154 to PressedButton157.
    /// </summary>
    public void PressedButton154()
    {
        GameObject.Find("QA39").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton155()
    {
        GameObject.Find("QA39").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton156()
    {
        GameObject.Find("QA39").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton157()
    {
        GameObject.Find("QA39").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA40: PressedButton158 to PressedButton161 award 1, 0, 2 and 3 points.
    /// </summary>
    public void PressedButton158()
    {
        GameObject.Find("QA40").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton159()
    {
        GameObject.Find("QA40").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton160()
    {
        GameObject.Find("QA40").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton161()
    {
        GameObject.Find("QA40").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA41 answers, PressedButton162 to PressedButton165, award 2, 3, 0 and 1 points.
    /// </summary>
    public void PressedButton162()
    {
        GameObject.Find("QA41").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton163()
    {
        GameObject.Find("QA41").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton164()
    {
        GameObject.Find("QA41").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton165()
    {
        GameObject.Find("QA41").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA42: 0, 3, 1 and 2 points for PressedButton166 to PressedButton169.
    /// </summary>
    public void PressedButton166()
    {
        GameObject.Find("QA42").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton167()
    {
        GameObject.Find("QA42").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton168()
    {
        GameObject.Find("QA42").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton169()
    {
        GameObject.Find("QA42").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA43: PressedButton170 to PressedButton173 award 1, 2, 3 and 0 points.
    /// </summary>
    public void PressedButton170()
    {
        GameObject.Find("QA43").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton171()
    {
        GameObject.Find("QA43").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton172()
    {
        GameObject.Find("QA43").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton173()
    {
        GameObject.Find("QA43").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA44 answers award 1, 0, 3 and 2 points, PressedButton174 through PressedButton177.
    /// </summary>
    public void PressedButton174()
    {
        GameObject.Find("QA44").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton175()
    {
        GameObject.Find("QA44").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton176()
    {
        GameObject.Find("QA44").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton177()
    {
        GameObject.Find("QA44").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA45: 1, 2, 3 and 0 points for PressedButton178 to PressedButton181.
    /// </summary>
    public void PressedButton178()
    {
        GameObject.Find("QA45").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton179()
    {
        GameObject.Find("QA45").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton180()
    {
        GameObject.Find("QA45").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton181()
    {
        GameObject.Find("QA45").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA46: PressedButton182 to PressedButton185 award 2, 3, 1 and 0 points.
    /// </summary>
    public void PressedButton182()
    {
        GameObject.Find("QA46").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton183()
    {
        GameObject.Find("QA46").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton184()
    {
        GameObject.Find("QA46").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton185()
    {
        GameObject.Find("QA46").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA47 answers, PressedButton186 to PressedButton189, award 3, 2, 0 and 1 points.
    /// </summary>
    public void PressedButton186()
    {
        GameObject.Find("QA47").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton187()
    {
        GameObject.Find("QA47").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton188()
    {
        GameObject.Find("QA47").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton189()
    {
        GameObject.Find("QA47").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA48: 2, 0, 1 and 3 points for PressedButton190 to PressedButton193.
    /// </summary>
    public void PressedButton190()
    {
        GameObject.Find("QA48").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton191()
    {
        GameObject.Find("QA48").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton192()
    {
        GameObject.Find("QA48").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton193()
    {
        GameObject.Find("QA48").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA49: PressedButton194 to PressedButton197 award 1, 2, 3 and 0 points.
    /// </summary>
    public void PressedButton194()
    {
        GameObject.Find("QA49").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton195()
    {
        GameObject.Find("QA49").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton196()
    {
        GameObject.Find("QA49").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton197()
    {
        GameObject.Find("QA49").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA50 answers award 1, 3, 2 and 0 points, PressedButton198 through PressedButton201.
    /// </summary>
    public void PressedButton198()
    {
        GameObject.Find("QA50").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton199()
    {
        GameObject.Find("QA50").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton200()
    {
        GameObject.Find("QA50").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton201()
    {
        GameObject.Find("QA50").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA51: 0, 1, 2 and 3 points for PressedButton202 to PressedButton205.
    /// </summary>
    public void PressedButton202()
    {
        GameObject.Find("QA51").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton203()
    {
        GameObject.Find("QA51").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton204()
    {
        GameObject.Find("QA51").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton205()
    {
        GameObject.Find("QA51").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA52: PressedButton206 to PressedButton209 award 1, 2, 3 and 0 points.
    /// </summary>
    public void PressedButton206()
    {
        GameObject.Find("QA52").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton207()
    {
        GameObject.Find("QA52").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton208()
    {
        GameObject.Find("QA52").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton209()
    {
        GameObject.Find("QA52").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA53 holds the second penalty answer. PressedButton210 subtracts 1, and PressedButton211 to
    /// PressedButton213 add 2, 1 and 3.
    /// </summary>
    public void PressedButton210()
    {
        GameObject.Find("QA53").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        // As with PressedButton68, score is not bounded below. Two penalty answers in a run
        // starting at 0 would leave -2 if nothing else scored.
        score--;
        Debug.Log("score: " + score);
    }
    public void PressedButton211()
    {
        GameObject.Find("QA53").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton212()
    {
        GameObject.Find("QA53").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton213()
    {
        GameObject.Find("QA53").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA54: 0, 1, 2 and 3 points for PressedButton214 to PressedButton217.
    /// </summary>
    public void PressedButton214()
    {
        GameObject.Find("QA54").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton215()
    {
        GameObject.Find("QA54").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton216()
    {
        GameObject.Find("QA54").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton217()
    {
        GameObject.Find("QA54").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA55 answers, PressedButton218 to PressedButton221, award 0, 1, 2 and 3 points.
    /// </summary>
    public void PressedButton218()
    {
        GameObject.Find("QA55").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton219()
    {
        GameObject.Find("QA55").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton220()
    {
        GameObject.Find("QA55").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton221()
    {
        GameObject.Find("QA55").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA56: PressedButton222 to PressedButton225 award 3, 2, 1 and 0 points.
    /// </summary>
    public void PressedButton222()
    {
        GameObject.Find("QA56").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton223()
    {
        GameObject.Find("QA56").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    public void PressedButton224()
    {
        GameObject.Find("QA56").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton225()
    {
        GameObject.Find("QA56").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA57: 3, 1, 0 and 2 points for PressedButton226 to PressedButton229. PressedButton227 adds 1
    /// through an explicit +1.
    /// </summary>
    public void PressedButton226()
    {
        GameObject.Find("QA57").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton227()
    {
        GameObject.Find("QA57").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 1;
        Debug.Log("score: " + score);
    }
    public void PressedButton228()
    {
        GameObject.Find("QA57").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton229()
    {
        GameObject.Find("QA57").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA58 answers award 1, 3, 0 and 2 points, PressedButton230 through PressedButton233.
    /// </summary>
    public void PressedButton230()
    {
        GameObject.Find("QA58").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score++;
        Debug.Log("score: " + score);
    }
    public void PressedButton231()
    {
        GameObject.Find("QA58").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+3;
        Debug.Log("score: " + score);
    }
    public void PressedButton232()
    {
        GameObject.Find("QA58").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton233()
    {
        GameObject.Find("QA58").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+2;
        Debug.Log("score: " + score);
    }
    /// <summary>
    /// QA59, the highest panel number named here: PressedButton234 to PressedButton237 award 3, 0,
    /// 2 and 1 points. Like every answer, each one calls showhide, so the eighth press in a run
    /// loads the next scene.
    /// </summary>
    public void PressedButton234()
    {
        GameObject.Find("QA59").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 3;
        Debug.Log("score: " + score);
    }
    public void PressedButton235()
    {
        GameObject.Find("QA59").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        Debug.Log("score: " + score);
    }
    public void PressedButton236()
    {
        GameObject.Find("QA59").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        score = score+ 2;
        Debug.Log("score: " + score);
    }
    public void PressedButton237()
    {
        GameObject.Find("QA59").transform.localScale = new Vector3(0, 0, 0);
        showhide();
        // The increment follows showhide, so on the eighth answer it still lands in score after
        // the scene load has been requested.
        score++;
        Debug.Log("score: " + score);
    }
}
