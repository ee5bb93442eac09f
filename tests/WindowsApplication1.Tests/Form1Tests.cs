/*
 * Drives Form1 through its menu items as a user would and checks the text left in its answer
 * label. Choose puts a number in the input box, starts a timer and clicks a menu item; the timer
 * keeps ticking while the click's modal dialogs are shown, so it can answer them. Input boxes get
 * the queued answers in order, and every dialog is logged in the dialogs list. One test instead
 * runs the whole application and closes it from its menu.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests;

public class Form1Tests : IDisposable
{
    private readonly Form1 form = new Form1();

    // What each dialog that a click opened held: "message" for a message box, else its typed answer.
    private readonly List<string> dialogs = new List<string>();

    public Form1Tests()
    {
        // Fixes the decimal point as a dot, so "-2.5" parses as minus two and a half and the
        // results compare as written.
        Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
    }

    public void Dispose()
    {
        form.Dispose();
    }

    // Types the number, clicks the menu item and answers each modal dialog as a user would:
    // an input box gets the next answer and OK, a message box is closed.
    private string Choose(ToolStripMenuItem item, string number, params string[] answers)
    {
        var queue = new Queue<string>(answers);
        using var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            // The open forms are copied to a list first because closing a dialog changes
            // Application.OpenForms; the main form is skipped.
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f != form).ToList())
            {
                TextBox box = dialog.Controls.OfType<TextBox>().FirstOrDefault();
                // A dialog without a text box is treated as a message box.
                if (box is null)
                {
                    dialogs.Add("message");
                    dialog.Close();
                }
                else
                {
                    // Dequeue throws if more input boxes open than answers were given.
                    box.Text = queue.Dequeue();
                    dialogs.Add(box.Text);
                    ((Button)dialog.AcceptButton).PerformClick();
                }
            }
        };
        timer.Start();
        form.txtInput.Text = number;
        item.PerformClick();
        // By the time the click returns, the timer has closed any modal dialog it showed.
        return form.lblAnswer.Text;
    }

    [Fact]
    public void StartOpensTheWindowAndCloseEndsIt()
    {
        string title = null;
        bool stillOpen = false;
        using var timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            Form1 main = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.Visible);
            // The first tick that sees the window records its title and closes it from the menu;
            // if a later tick still sees it, that is a failure, and the form is closed directly so
            // Run can return.
            if (main is not null && title is null)
            {
                title = main.Text;
                main.CloseToolStripMenuItem.PerformClick();
            }
            else if (main is not null)
            {
                stillOpen = true;
                main.Close();
            }
        };
        timer.Start();
        MyProject.Application.Run(new string[0]);
        Assert.Equal("Math is Fun", title);
        Assert.False(stillOpen);
    }

    [Fact]
    public void AbsoluteValue()
    {
        Assert.Equal("The absolute value is 2.5", Choose(form.AbsoluteValueToolStripMenuItem, "-2.5"));
    }

    [Fact]
    public void SquareRoot()
    {
        Assert.Equal("The Square root is 4", Choose(form.SquareRootToolStripMenuItem, "16"));
    }

    [Fact]
    public void SignTellsPositiveNegativeAndZero()
    {
        Assert.Equal("7 is a positive number", Choose(form.SignToolStripMenuItem, "7"));
        Assert.Equal("-7 is a negative number", Choose(form.SignToolStripMenuItem, "-7"));
        // The expected text for zero keeps its trailing space.
        Assert.Equal("0 is a zero ", Choose(form.SignToolStripMenuItem, "0"));
    }

    [Fact]
    public void RoundAsksForThePlaces()
    {
        Assert.Equal("3.14159 rounded to 2 is 3.14", Choose(form.RoundToolStripMenuItem, "3.14159", "2"));
        Assert.Equal(new[] { "2" }, dialogs);
    }

    [Fact]
    public void BadInputShowsTheMessageAndLeavesTheAnswer()
    {
        Assert.Equal("...", Choose(form.AbsoluteValueToolStripMenuItem, "abc"));
        Assert.Equal("...", Choose(form.RoundToolStripMenuItem, "3.14159", ""));
        // The empty answer for places is logged as "" before its message.
        Assert.Equal(new[] { "message", "", "message" }, dialogs);
    }
}
