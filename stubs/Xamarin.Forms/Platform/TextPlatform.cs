// Stand-in for a Xamarin.Forms platform (the renderer and the touch screen): shows the page as text and takes commands.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Forms.Platform.Text
{
    /// <summary>
    /// Runs a Forms application with no screen. Start creates the shared UiContext on first use,
    /// sends the app's start and sends Appearing to the top page. Each command (Tap, Type, Select,
    /// Pull, Menu, Back, Answer) runs inside Do, which performs the action and then runs the queued
    /// continuations. This goes on until no async operation is pending or an alert is waiting; if
    /// Timeout passes first, it throws TimeoutException. Screen draws the shown page's visible
    /// elements, two spaces per depth level, followed by the oldest pending alert. Alerts sit in a
    /// static list that every instance shares, and while one is pending, Find and Back refuse to
    /// act until Answer resolves it. Run reads commands line by line, prints each failure as "!
    /// Type: message" and redraws the screen after every line until quit or the end of input.
    /// </summary>
    public sealed class TextPlatform
    {
        sealed class AlertRequest
        {
            public string Title, Message, Accept, Cancel;
            public readonly TaskCompletionSource<bool> Answer = new TaskCompletionSource<bool>();
        }

        // The UI thread's queue: async void handlers of the pages run on it, and a command returns when it is idle.
        internal sealed class UiContext : SynchronizationContext
        {
            readonly BlockingCollection<(SendOrPostCallback Callback, object State)> queue = new BlockingCollection<(SendOrPostCallback, object)>();
            int operations;

            public override void Post(SendOrPostCallback d, object state) => queue.Add((d, state));

            public override void Send(SendOrPostCallback d, object state) => d(state);

            public override void OperationStarted() => Interlocked.Increment(ref operations);

            public override void OperationCompleted() => Interlocked.Decrement(ref operations);

            public override SynchronizationContext CreateCopy() => this;

            public void RunUntilIdle(TimeSpan timeout)
            {
                var end = DateTime.UtcNow + timeout;
                while (true)
                {
                    while (queue.TryTake(out var work))
                        work.Callback(work.State);
                    if (Volatile.Read(ref operations) == 0 || alerts.Count > 0)
                        return;
                    var left = end - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero || !queue.TryTake(out var next, left))
                        throw new TimeoutException($"The app was still busy after {timeout.TotalSeconds} s");
                    next.Callback(next.State);
                }
            }
        }

        static readonly List<AlertRequest> alerts = new List<AlertRequest>();
        static SynchronizationContext before;
        internal static UiContext Context { get; private set; }

        readonly Application app;
        Page appeared;

        TextPlatform(Application app) => this.app = app;

        public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(30);

        internal static void Init()
        {
            before = SynchronizationContext.Current;
            Context = new UiContext();
            alerts.Clear();
            SynchronizationContext.SetSynchronizationContext(Context);
        }

        internal static Task<bool> Alert(string title, string message, string accept, string cancel)
        {
            var alert = new AlertRequest { Title = title, Message = message, Accept = accept, Cancel = cancel };
            alerts.Add(alert);
            return alert.Answer.Task;
        }

        public static TextPlatform Start(Application app)
        {
            if (Context == null)
                Init();
            if (SynchronizationContext.Current == Context)
                SynchronizationContext.SetSynchronizationContext(before);
            var platform = new TextPlatform(app);
            platform.Do(() =>
            {
                app.Changed = () => Context.Post(_ => platform.UpdateAppearing(), null);
                app.SendStart();
                platform.UpdateAppearing();
            });
            return platform;
        }

        void Do(Action action)
        {
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(Context);
            try
            {
                action();
                Context.RunUntilIdle(Timeout);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        static Page Top(Page page, bool showMaster) => page switch
        {
            MasterDetailPage m => Top(showMaster && m.IsPresented ? m.Master : m.Detail, showMaster),
            NavigationPage n => Top(n.CurrentPage, showMaster),
            _ => page,
        };

        Page Root => app.ModalStack.Count > 0 ? app.ModalStack[app.ModalStack.Count - 1] : app.MainPage;

        public Page ShownPage => Root == null ? null : Top(Root, true);

        void UpdateAppearing()
        {
            var page = Root == null ? null : Top(Root, false);
            if (page == appeared)
                return;
            appeared = page;
            page?.SendAppearing();
        }

        public string Screen
        {
            get
            {
                var text = new StringBuilder();
                if (ShownPage != null)
                    Write(text, ShownPage, 0);
                if (alerts.Count > 0)
                {
                    var alert = alerts[0];
                    text.Append("Alert \"").Append(alert.Title).Append("\": ").AppendLine(alert.Message);
                    text.Append(' ', 2);
                    if (alert.Accept != null)
                        text.Append('[').Append(alert.Accept).Append("] ");
                    text.Append('[').Append(alert.Cancel).AppendLine("]");
                }
                return text.ToString();
            }
        }

        static void Write(StringBuilder text, Element element, int depth)
        {
            text.Append(' ', depth * 2).Append(element.GetType().Name);
            var id = element.AutomationId ?? element.StyleId;
            if (id != null)
                text.Append(" #").Append(id);
            if (element.ShownText != null)
                text.Append(" \"").Append(element.ShownText).Append('"');
            if (element.ShownState != null)
                text.Append(' ').Append(element.ShownState);
            text.AppendLine();
            foreach (var child in Visible(element))
                Write(text, child, depth + 1);
        }

        static IEnumerable<Element> Visible(Element element) => element.Shown.Where(e => !(e is VisualElement v) || v.IsVisible);

        static IEnumerable<Element> Flatten(Element element) => new[] { element }.Concat(Visible(element).SelectMany(Flatten));

        Element Find(string target)
        {
            if (alerts.Count > 0)
                throw new InvalidOperationException("An alert is shown: answer it first");
            var all = ShownPage == null ? new List<Element>() : Flatten(ShownPage).ToList();
            return all.FirstOrDefault(e => e.AutomationId == target || e.StyleId == target)
                ?? all.FirstOrDefault(e => string.Equals(e.ShownText?.Trim(), target.Trim(), StringComparison.OrdinalIgnoreCase))
                ?? throw new InvalidOperationException($"Nothing on the screen is \"{target}\"");
        }

        void Act(string target, string verb, Func<Element, bool> action)
        {
            var element = Find(target);
            Do(() =>
            {
                if (!action(element))
                    throw new InvalidOperationException($"\"{target}\" cannot be {verb}");
            });
        }

        public void Tap(string target) => Act(target, "tapped", element =>
        {
            for (var e = element; e != null; e = e.Parent)
                if (e.Tap(element))
                    return true;
            return false;
        });

        public void Type(string target, string text) => Act(target, "typed into", e => e.Type(text));

        public void Select(string target, int index) => Act(target, "selected", e => e.Select(index));

        public void Pull(string target) => Act(target, "pulled", e => e.Pull());

        public void Menu() => Do(() => ((app.MainPage as MasterDetailPage) ?? throw new InvalidOperationException("There is no menu")).IsPresented = true);

        public void Back() => Do(() =>
        {
            if (alerts.Count > 0)
                throw new InvalidOperationException("An alert is shown: answer it first");
            if (app.ModalStack.Count > 0)
                app.MainPage.Navigation.PopModalAsync();
            else if (app.MainPage is MasterDetailPage m && m.IsPresented)
                m.IsPresented = false;
            else
                throw new InvalidOperationException("Nothing to go back to");
        });

        public void Answer(string button) => Do(() =>
        {
            var alert = alerts.FirstOrDefault() ?? throw new InvalidOperationException("No alert is shown");
            if (button != alert.Accept && button != alert.Cancel)
                throw new InvalidOperationException($"The alert has no button \"{button}\"");
            alerts.RemoveAt(0);
            alert.Answer.SetResult(button == alert.Accept);
        });

        // One command line: tap <target>, type <id> <text>, select <id> <index>, pull <id>, menu, back, answer <button>, quit.
        public bool Execute(string line)
        {
            var parts = line.Trim().Split(new[] { ' ' }, 2);
            var rest = parts.Length > 1 ? parts[1].Trim() : "";
            var split = rest.Split(new[] { ' ' }, 2);
            switch (parts[0])
            {
                case "tap": Tap(rest); break;
                case "type": Type(split[0], split.Length > 1 ? split[1] : ""); break;
                case "select": Select(split[0], int.Parse(split[1])); break;
                case "pull": Pull(rest); break;
                case "menu": Menu(); break;
                case "back": Back(); break;
                case "answer": Answer(rest); break;
                case "quit": return false;
                case "": break;
                default: throw new InvalidOperationException($"Unknown command \"{parts[0]}\" (tap, type, select, pull, menu, back, answer, quit)");
            }
            return true;
        }

        public void Run(TextReader input, TextWriter output)
        {
            output.Write(Screen);
            string line;
            while ((line = input.ReadLine()) != null)
            {
                try
                {
                    if (!Execute(line))
                        return;
                }
                catch (Exception e)
                {
                    output.WriteLine($"! {e.GetType().Name}: {e.Message}");
                }
                output.WriteLine("----");
                output.Write(Screen);
            }
        }
    }
}
