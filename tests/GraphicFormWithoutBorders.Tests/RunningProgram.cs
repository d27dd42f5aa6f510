using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace GraphicFormWithoutBorders.Tests
{
    // Runs a form's message loop on its own STA thread, as the program does, and hands the
    // shown form to the test. Mono repaints Form1 without end, so the test works through Invoke.
    internal sealed class RunningProgram : IDisposable
    {
        private readonly Thread _thread;
        private Exception _error;

        internal Form1 Form { get; }

        // The program itself, from its entry point
        internal static RunningProgram Main()
        {
            return new RunningProgram(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
        }

        // A form of the test's own, run the way Main runs Form1
        internal static RunningProgram Run(Func<Form1> create)
        {
            return new RunningProgram(() => Application.Run(create()));
        }

        private RunningProgram(ThreadStart body)
        {
            _thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { _error = e; }
            });
            _thread.SetApartmentState(ApartmentState.STA);
            _thread.Start();
            Form = WaitFor(() => Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.Visible));
        }

        internal static T WaitFor<T>(Func<T> find) where T : class
        {
            for (var i = 0; i < 300; i++)
            {
                var found = find();
                if (found != null)
                    return found;
                Thread.Sleep(100);
            }
            throw new TimeoutException("nothing came");
        }

        internal void Do(Action<Form1> action)
        {
            Form.Invoke(action, Form);
        }

        // True once the form's message loop, and Main with it, has returned
        internal bool Ended()
        {
            var ended = _thread.Join(TimeSpan.FromSeconds(20));
            if (_error != null)
                throw new Exception("the program failed", _error);
            return ended;
        }

        public void Dispose()
        {
            // Close what is open, a dialog first
            if (_thread.IsAlive)
                Form.BeginInvoke((Action)(() => Application.OpenForms.Cast<Form>().Reverse().ToList().ForEach(f => f.Close())));
            _thread.Join(TimeSpan.FromSeconds(20));
        }
    }
}
