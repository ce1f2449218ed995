using System;
using System.Collections.Generic;
using System.Windows.Forms;
using App.Layout;

namespace Alerts
{
    /// <summary>
    /// The home view: the main window, whose form owns the dialogs, with the commands its
    /// elements run by name, a queue of prompts shown one after another, and the settings
    /// section it opens, and the surface its gauges are drawn on.
    /// </summary>
    public class HomePage : Adapters.CanvasHost
    {
        public static HomePage Current;

        public readonly Dictionary<string, Func<Commands.ActionArgs, Commands.ActionResult>> Actions = new Dictionary<string, Func<Commands.ActionArgs, Commands.ActionResult>>();
        public event Action Refreshed;
        private readonly Queue<Action<Action>> prompts = new Queue<Action<Action>>();
        private bool prompting;

        public HomePage()
        {
            Current = this;
        }

        // Runs a command by name; an unknown name gives null.
        public Commands.ActionResult Run(string name, Commands.ActionArgs argument)
        {
            Func<Commands.ActionArgs, Commands.ActionResult> command;
            return Actions.TryGetValue(name, out command) ? command(argument) : null;
        }

        // Runs the action on the window's thread.
        public void RunOnWindowThread(Action action)
        {
            if (Window.IsHandleCreated && Window.InvokeRequired)
                Window.BeginInvoke(action);
            else
                action();
        }

        // Queues a prompt; each prompt is given the step that shows the next one.
        public void QueuePrompt(Action<Action> prompt)
        {
            prompts.Enqueue(prompt);
            if (!prompting)
                Next();
        }

        private void Next()
        {
            prompting = prompts.Count > 0;
            if (prompting)
            {
                Action<Action> prompt = prompts.Dequeue();
                RunOnWindowThread(() => prompt(Next));
            }
        }

        // Opens the settings dialog under the title, with the settings the section lists.
        public void ShowSettings(string title, string section)
        {
            new App.Forms.SettingsForm(Window, title, new[] { section }).ShowDialog();
        }

        // Redraws the view with the current settings and values.
        public void Refresh()
        {
            Window.Invalidate(true);
            if (Refreshed != null) Refreshed();
        }
    }
}
