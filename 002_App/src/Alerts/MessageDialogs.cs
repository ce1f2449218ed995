/*
 * Wraps MessageBox.Show: each method shows a modal box with the first button as default and, once
 * the box closes, passes the chosen result to the callback on the same thread. Yes/No and OK boxes
 * use the asterisk icon, the OK/Cancel box the question icon; ShowMessage drops the result.
 */
using System;
using System.Windows.Forms;

namespace Alerts
{
    public class MessageDialogs
    {
        public static void ShowYesNo(string text, string caption, Action<DialogResult> callback)
        {
            DialogResult result = MessageBox.Show(text, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            callback(result);
        }

        public static void ShowOkCancel(string text, string caption, Action<DialogResult> callback)
        {
            DialogResult result = MessageBox.Show(text, caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            callback(result);
        }

        public static void ShowOk(string text, string caption, Action<DialogResult> callback)
        {
            DialogResult result = MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            callback(result);
        }

        public static void ShowMessage(string text, string caption)
        {
            ShowOk(text, caption, result => { });
        }
    }
}
