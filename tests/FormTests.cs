/*
 * Tests Windows Forms programs by creating each form through reflection without showing it, typing
 * into its controls and calling its private event handlers directly. Window finds controls and
 * handlers by field and method name, so the tests depend on those exact names. The score-form
 * tests enter two students, then check per-subject maximum, minimum and average labels. One test
 * lets a modal message box appear and closes it from an Application.Idle handler so the blocked
 * call can return.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class FormTests
{
    /// <summary>
    /// Only instance members, public ones excluded, are found with these flags.
    /// </summary>
    const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

    /// <summary>
    /// A form as its Program creates it; its controls and handlers are reached by name.
    /// </summary>
    class Window
    {
        public readonly Form Form;

        public Window(string form)
        {
            // Only a parameterless constructor can be used; passing true makes GetType throw when
            // the assembly or type is missing.
            Form = (Form)Activator.CreateInstance(Type.GetType(form, true));
        }

        public Control this[string name]
        {
            // A missing field makes GetField return null, so the lookup fails with
            // NullReferenceException rather than a clear message.
            get { return (Control)Form.GetType().GetField(name, Private).GetValue(Form); }
        }

        public void Fill(string name, string text)
        {
            this[name].Text = text;
        }

        public void Click(string handler)
        {
            // The handler gets a null sender and empty EventArgs, so no button or message loop is
            // involved.
            Form.GetType().GetMethod(handler, Private).Invoke(Form, new object[] { null, EventArgs.Empty });
        }

        public void Enter(string handler)
        {
            // The '\r' character is what a KeyPress event carries for the Enter key.
            Form.GetType().GetMethod(handler, Private).Invoke(Form, new object[] { null, new KeyPressEventArgs('\r') });
        }
    }

    [Fact]
    public void Part001_WritesTheMultiplicationTable()
    {
        var window = new Window("Exa5_3.Form1, 001_Exa53");
        window.Click("BtnDisp_Click");
        // Dropping empty entries leaves one string per table row, nine for factors 1 to 9.
        string[] rows = window["LblOut"].Text.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(9, rows.Length);
        // Row 1 holds only 1×1=1; each entry is padded, so one-digit products get two trailing
        // spaces and two-digit ones get one.
        Assert.Equal("1×1=1  ", rows[0]);
        Assert.StartsWith("1×9=9  2×9=18 ", rows[8]);
        Assert.EndsWith("9×9=81 ", rows[8]);
    }

    [Fact]
    public void Part004_ComputesADecrementTimesBIncrement()
    {
        var window = new Window("Task3_1.Form1, 004_Task31");
        window.Fill("TxtFirstNum", "3");
        window.Fill("TxtSecondNum", "4");
        window.Click("BtnAdd_Click");
        // With a = 3 and b = 4, a-- yields 3 and ++b yields 5, so the result is 3 × 5 = 15.
        Assert.Equal("表达式(a--)*(++b)的结果为：15", window["LblResult"].Text);
    }

    [Fact]
    public void Part009_ConvertsCelsiusToFahrenheit()
    {
        var window = new Window("Task3_1.Form1, 009_Task31");
        window.Fill("TxtFirstNum", "100");
        window.Click("BtnAdd_Click");
        // 100 × 9 / 5 + 32 = 212.
        Assert.Equal("对应的华氏温度为：212", window["LblResult"].Text);
    }

    static readonly string[] Subjects = { "yuwen", "shuxue", "yingyu", "zhengzhi", "tiyu" };

    /// <summary>
    /// Scores fill boxes named "txt" plus a subject in Subjects order; fewer than five scores makes
    /// the loop throw IndexOutOfRangeException.
    /// </summary>
    static void TypeScores(Window window, params int[] scores)
    {
        for (int s = 0; s < Subjects.Length; s++)
            window.Fill("txt" + Subjects[s], scores[s].ToString());
    }

    /// <summary>
    /// Students 80 90 70 60 100 and 60 70 90 80 50: the lowest is taken from these two alone, the
    /// average is the sum / 10.
    /// </summary>
    static void AssertAnalysis(Window window)
    {
        // Per subject, max and min cover both students; avg is the sum over 10, e.g. yuwen (80 +
        // 60) / 10 = 14, tiyu (100 + 50) / 10 = 15.
        string[] max = { "80", "90", "90", "80", "100" };
        string[] min = { "60", "70", "70", "60", "50" };
        string[] avg = { "14", "16", "16", "14", "15" };
        for (int s = 0; s < Subjects.Length; s++)
        {
            Assert.Equal(max[s], window["lbl" + Subjects[s] + "max"].Text);
            Assert.Equal(min[s], window["lbl" + Subjects[s] + "min"].Text);
            Assert.Equal(avg[s], window["lbl" + Subjects[s] + "avg"].Text);
        }
    }

    [Fact]
    public void Part012_Form2StoresWithEnterInTiyuAndAnalyses()
    {
        var window = new Window("Task6_2.Form2, 012_Task62");
        TypeScores(window, 80, 90, 70, 60, 100);
        window.Enter("txttiyu_KeyPress");
        // The empty tiyu box shows Enter stored the first student and cleared the entries for the
        // next.
        Assert.Equal("", window["txttiyu"].Text);
        TypeScores(window, 60, 70, 90, 80, 50);
        window.Enter("txttiyu_KeyPress");
        window.Click("btncompute_Click");
        AssertAnalysis(window);
    }

    [Fact]
    public void Part012_Form1StoresWithNextAndAnalyses()
    {
        var window = new Window("Task6_2.Form1, 012_Task62");
        TypeScores(window, 80, 90, 70, 60, 100);
        window.Click("btnnext_Click");
        TypeScores(window, 60, 70, 90, 80, 50);
        window.Click("btnnext_Click");
        window.Click("btncompute_Click");
        AssertAnalysis(window);
    }

    [Fact]
    public void Part012_Form1RefusesAnEleventhStudent()
    {
        var window = new Window("Task6_2.Form1, 012_Task62");
        // Ten students are stored without complaint; the eleventh click below is the one expected
        // to be refused.
        for (int student = 0; student < 10; student++)
        {
            TypeScores(window, 80, 90, 70, 60, 100);
            window.Click("btnnext_Click");
        }
        TypeScores(window, 1, 1, 1, 1, 1);
        bool told = false;
        // The message box is modal: close it once it shows.
        EventHandler dismiss = (sender, e) =>
        {
            // Any open form other than the tested one is taken as the message box; closing it ends
            // its modal loop so Click can return.
            foreach (Form open in Application.OpenForms)
                if (open != window.Form)
                {
                    told = true;
                    open.Close();
                    return;
                }
        };
        // Idle fires while the modal box runs its own message loop, which is when dismiss gets to
        // run during the blocked Click.
        Application.Idle += dismiss;
        try
        {
            window.Click("btnnext_Click");
        }
        finally
        {
            // Removing the handler in finally keeps it from closing forms in later tests.
            Application.Idle -= dismiss;
        }
        Assert.True(told);
        // The disabled button and the untouched 1 in txtyuwen show the eleventh student was
        // neither stored nor cleared.
        Assert.False(window["btnnext"].Enabled);
        Assert.Equal("1", window["txtyuwen"].Text);
    }
}
