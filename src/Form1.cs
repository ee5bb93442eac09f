/*
 * Each Math menu click parses txtInput as a double and writes a sentence with the result into
 * lblAnswer. Round also asks for a count of decimal places through an input box. Any exception
 * from parsing, or from computing the result, is caught and shown as a message box. Close ends the
 * application.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1;

public partial class Form1 : Form
{

    public Form1()
    {
        // The menu item setters run here and attach the Click handlers below, so the handlers only
        // fire after this call.
        InitializeComponent();
    }

    private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
    {
        Application.Exit();
    }

    private void AbsoluteValueToolStripMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            double number = Convert.ToDouble(txtInput.Text);
            lblAnswer.Text = "The absolute value is " + Conversions.ToString(Math.Abs(number));
        }
        catch (Exception ex)
        {
            // Records the exception for Visual Basic's Err object, then clears it after the
            // message, so bad input ends in a prompt rather than a crash.
            ProjectData.SetProjectError(ex);
            MessageBox.Show("Enter numeric values");
            ProjectData.ClearProjectError();
        }
    }

    private void SquareRootToolStripMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            double number = Convert.ToDouble(txtInput.Text);
            // A negative input does not throw here; Math.Sqrt returns NaN, which is shown as the
            // answer.
            lblAnswer.Text = "The Square root is " + Conversions.ToString(Math.Sqrt(number));
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            MessageBox.Show("Enter numeric values");
            ProjectData.ClearProjectError();
        }
    }

    private void SignToolStripMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            double number = Convert.ToDouble(txtInput.Text);
            if (Math.Sign(number) > 0)
                lblAnswer.Text = Conversions.ToString(number) + " is a positive number";
            else if (Math.Sign(number) < 0)
                lblAnswer.Text = Conversions.ToString(number) + " is a negative number";
            else
            {
                lblAnswer.Text = Conversions.ToString(number) + " is a zero ";
            }
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            MessageBox.Show("Enter a numeric value");
            ProjectData.ClearProjectError();
        }
    }

    private void RoundToolStripMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            double number = Convert.ToDouble(txtInput.Text);
            // Cancelling the dialog returns an empty string, which Convert.ToInt16 rejects, so
            // control goes to the catch.
            int places = Convert.ToInt16(Interaction.InputBox("Enter the number of places", "Places to round", ""));
            // Math.Round uses banker's rounding, so 2.5 with 0 places shows 2; places outside 0 to
            // 15 throw and reach the catch.
            lblAnswer.Text = Conversions.ToString(number) + " rounded to " + Conversions.ToString(places) + " is " + Conversions.ToString(Math.Round(number, places));
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            MessageBox.Show("Enter a numeric value");
            ProjectData.ClearProjectError();
        }
    }
}
