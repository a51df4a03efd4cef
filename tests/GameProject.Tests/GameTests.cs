/*
 * Drives the game's windows in process as a player would. Each test runs on its own STA thread and
 * clicks controls by invoking their protected handlers through reflection. Polling timers find
 * dialogs by title, fill them in and press their buttons. MyProject keeps its state per thread, so
 * each test starts with a fresh application and fresh forms. Timers set up before Application.Run
 * or a dialog only tick once a message loop is pumping.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using GameProject.My;
using Xunit;

namespace GameProject.Tests
{
    // The jobs of ../shared/jobs.md, each played through the program's own forms as a player would.
    public class GameTests
    {
        public GameTests()
        {
            // xUnit builds a new instance for each test, so every test starts with a score of
            // zero.
            Module1.gScore = 0;
        }

        [Fact]
        public void StartShowsTheSplashAsMainFormAndClosingItEndsTheProgram()
        {
            OnUiThread(() =>
            {
                Splash shown = null;
                // This is queued before Run, so it fires inside Run's loop. Closing the main form
                // ends Run, and the assertions below then check the closed splash.
                Soon(() =>
                {
                    shown = MyProject.Forms.Splash;
                    Assert.True(shown.Visible);
                    shown.Close();
                });
                MyProject.Application.Run(new string[0]);
                Assert.Equal("Tic Tac Toe", shown.Text);
                Assert.Equal(Color.Salmon, shown.picSplash.BackColor);
                Assert.True(shown.lblTitle.Visible);
            });
        }

        [Theory]
        [InlineData("picture")]
        [InlineData("title")]
        [InlineData("form")]
        public void EachSplashClickGoesOnToTheGame(string where)
        {
            OnUiThread(() =>
            {
                var splash = MyProject.Forms.Splash;
                splash.Show();
                // This is armed before the click, so any Hello prompt that the move to the game
                // raises is answered instead of waiting for a player.
                Answer("Hello", "OK", "Ada");
                if (where == "picture") Click(splash.picSplash);
                else if (where == "title") Click(splash.lblTitle);
                else Raise(splash, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.True(MyProject.Forms.Level1.Visible);
                Assert.False(splash.Visible);
            });
        }

        [Theory]
        [InlineData("OK", "Ada:  0")]
        [InlineData("Cancel", ":  0")]
        public void TheNamePromptNamesTheScore(string button, string score)
        {
            // With OK, the typed name Ada leads the score, giving "Ada:  0". With Cancel, the name
            // part is empty, giving ":  0".
            OnUiThread(() => Assert.Equal(score, StartLevel(button).lblScore.Text));
        }

        [Fact]
        public void EachClickOnTheGameWindowScoresAPoint()
        {
            OnUiThread(() =>
            {
                var level = StartLevel("OK");
                Click(level);
                Assert.Equal("Ada:  1", level.lblScore.Text);
                Click(level);
                Assert.Equal("Ada:  2", level.lblScore.Text);
            });
        }

        [Fact]
        public void DirectionsOpensAgainAfterItWasClosed()
        {
            OnUiThread(() =>
            {
                var level = StartLevel("OK");
                var first = OpenAndClose(level.lblDirections, () => MyProject.Forms.Directions);
                Assert.Contains("click", first.lblHowToPlay.Text);
                Assert.Contains("name", first.lblHowToPlay.Text);
            });
        }

        [Fact]
        public void AboutShowsTitleAndVersionAndOpensAgainAfterItWasClosed()
        {
            OnUiThread(() =>
            {
                var level = StartLevel("OK");
                var first = OpenAndClose(level.lblAbout, () => MyProject.Forms.About);
                Assert.Equal(MyProject.Application.Info.Title, first.lblTitle.Text);
                Assert.Contains(MyProject.Application.Info.Version.ToString(), first.lblVersion.Text);
            });
        }

        [Fact]
        public void NoAtTheExitQuestionKeepsTheWindowAndTheScore()
        {
            OnUiThread(() =>
            {
                var level = StartLevel("OK");
                Click(level);
                var asked = Answer(MyProject.Application.Info.Title, "No");
                // Closing raises a question titled with the application's title. The answer No
                // keeps the window up with its score of 1.
                level.Close();
                Assert.Equal(1, asked());
                Assert.True(level.Visible);
                Assert.Equal("Ada:  1", level.lblScore.Text);
            });
        }

        [Fact]
        public void YesAtTheExitQuestionEndsTheProgramWithoutAskingTwice()
        {
            OnUiThread(() =>
            {
                Answer("Hello", "OK", "Ada");
                // Both answers are armed before Run, so their timers tick inside its loop. An
                // asked() count of 1 after Run shows the exit question came up only once.
                var asked = Answer(MyProject.Application.Info.Title, "Yes");
                Level1 level = null;
                Soon(() =>
                {
                    Click(MyProject.Forms.Splash.picSplash);
                    level = MyProject.Forms.Level1;
                    level.Close();
                });
                MyProject.Application.Run(new string[0]);
                Assert.Equal(1, asked());
                Assert.True(level.IsDisposed);
            });
        }

        [Fact]
        public void RollDiceGivesEachWholeNumberFromOneToSix()
        {
            // With 6000 rolls, each face is near certain to show up. Comparing the sorted distinct
            // values with 1 to 6 also fails on a 0, a 7 or any other value.
            var rolls = Enumerable.Range(0, 6000).Select(i => Module1.RollDice()).ToList();
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, rolls.Distinct().OrderBy(n => n));
        }

        static Level1 StartLevel(string button)
        {
            // This is armed before Show because the score label already holds the prompt's answer
            // once Show returns.
            Answer("Hello", button, "Ada");
            var level = MyProject.Forms.Level1;
            level.Show();
            return level;
        }

        static T OpenAndClose<T>(Label label, Func<T> form) where T : Form
        {
            Click(label);
            var first = form();
            Assert.True(first.Visible);
            first.Close();
            Click(label);
            // Closing disposed the first instance, so MyForms hands out a new one on the second
            // click.
            Assert.NotSame(first, form());
            Assert.True(form().Visible);
            return first;
        }

        // Each test runs on a thread of its own, which gets its own MyProject.Application and Forms.
        static void OnUiThread(Action test)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try { test(); }
                catch (Exception e) { error = e; }
                // Any forms left open are disposed on this thread before it ends, even when the
                // test failed.
                foreach (var form in Application.OpenForms.Cast<Form>().ToArray()) form.Dispose();
            });
            // The thread runs in the background, so one still stuck in a window after the 60
            // second join cannot keep the test process alive. Windows Forms needs the STA
            // apartment.
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "the window hung");
            // ExceptionDispatchInfo rethrows the failure with the stack trace it had on the UI
            // thread.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        static void Click(Control control) => Raise(control, "OnClick", EventArgs.Empty);

        /// <summary>
        /// OnClick and OnMouseClick are protected on Control, hence the NonPublic instance lookup.
        /// </summary>
        static void Raise(Control control, string method, EventArgs e) =>
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });

        // Runs once the message loop that Application.Run starts is going.
        static void Soon(Action action)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            // The timer disposes itself before acting, so the action runs only once.
            timer.Tick += (s, e) => { timer.Dispose(); action(); };
            timer.Start();
        }

        // Answers every dialog titled `title` as a player would: types `text` where it asks for some,
        // then presses `button`. Returns how many such dialogs it answered.
        static Func<int> Answer(string title, string button, string text = null)
        {
            var answered = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Text == title && f.Visible).ToArray())
                {
                    // The timer ticks every 50 ms, so this set stops a dialog still on screen from
                    // being answered twice. The set's size is the count returned.
                    if (!answered.Add(dialog)) continue;
                    var controls = dialog.Controls.Cast<Control>().ToList();
                    foreach (var box in controls.OfType<TextBox>()) box.Text = text;
                    // Ampersands mark mnemonics, so "&Yes" matches Yes. Single throws if no
                    // button, or more than one, has that text.
                    controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == button).PerformClick();
                }
            };
            timer.Start();
            return () => answered.Count;
        }
    }
}
