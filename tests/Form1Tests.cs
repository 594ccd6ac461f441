/*
 * Drives Form1 through reflection: each test reads private controls by field name and invokes
 * private click handlers with the form as sender. Click routes Console.Out into a StringWriter
 * during the call, so each command a proxy prints comes back as one line that the tests compare
 * with the expected calls. Connect types a loopback address, after which the commands are enabled,
 * and most tests call it first. Tests run one at a time because the pose lives in static fields
 * that every proxy shares.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The stand-in robot's pose is shared by every proxy in the process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace StandUp.Tests
{
    /// <summary>
    /// Drives Form1 as Program creates it, and reads what the robot was told from Console.Out.
    /// </summary>
    public class Form1Tests
    {
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so each test gets its own form,
        /// but the static pose carries over from earlier tests.
        /// </summary>
        private readonly Form1 form = new Form1();

        private T Get<T>(string field)
        {
            // GetField returns null for a name that matches no private instance field, so a
            // misspelled name fails with a NullReferenceException, not an assertion.
            return (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Calls a handler as its control does and returns the robot's lines.
        /// </summary>
        private string[] Click(string handler)
        {
            // The saved writer is put back in the finally block, so a handler that throws still
            // leaves later output going to the real console.
            TextWriter console = Console.Out;
            StringWriter robot = new StringWriter();
            Console.SetOut(robot);
            try
            {
                // Invoke wraps any exception from the handler in a TargetInvocationException,
                // which the refresh test unwraps.
                typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { form, EventArgs.Empty });
            }
            finally
            {
                Console.SetOut(console);
            }
            // RemoveEmptyEntries drops the trailing newline, so a handler that prints nothing
            // gives an empty array.
            return robot.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        private void Connect()
        {
            Get<TextBox>("NAOIptxt").Text = "127.0.0.1";
        }

        [Fact]
        public void ConnectsOnlyToTheReachableRobotAndLocksItsAddress()
        {
            // Before any address is typed, label1 carries an error and standUpBtn is disabled.
            Assert.NotEqual("", Get<ErrorProvider>("errorProvider1").GetError(Get<Label>("label1")));
            Assert.False(Get<Button>("standUpBtn").Enabled);

            Connect();

            Assert.Equal("", Get<ErrorProvider>("errorProvider1").GetError(Get<Label>("label1")));
            Assert.True(Get<Button>("standUpBtn").Enabled);
            Assert.False(Get<TextBox>("NAOIptxt").Enabled);
        }

        [Fact]
        public void StandUpWakesTheRobotOnlyWhenItIsNotStanding()
        {
            Connect();
            // Sitting first sets the pose to Crouch whatever earlier tests left, so the first
            // stand-up must wake the robot and the second finds Stand and prints nothing.
            Click("sit_Click");

            Assert.Equal(new[] { "ALMotion.wakeUp()" }, Click("standUpBtn_Click"));
            Assert.Empty(Click("standUpBtn_Click"));
            Assert.True(Get<Button>("standUpBtn").Enabled);
        }

        [Fact]
        public void SitDownRestsTheRobotOnlyWhenItIsNotCrouched()
        {
            Connect();
            // Standing first sets the pose to Stand, so the first sit must rest the robot.
            Click("standUpBtn_Click");

            Assert.Equal(new[] { "ALMotion.rest()" }, Click("sit_Click"));
            Assert.Empty(Click("sit_Click"));
            Assert.True(Get<Button>("sit").Enabled);
        }

        [Fact]
        public void SaysTheTypedTextAndEmptiesTheBox()
        {
            Connect();
            Get<TextBox>("textsend").Text = "Bonjour";

            Assert.Equal(new[] { "ALTextToSpeech.say(Bonjour)" }, Click("buttontext_Click"));
            Assert.Equal("", Get<TextBox>("textsend").Text);
        }

        [Fact]
        public void WalksOneStepInTheButtonsDirection()
        {
            Connect();

            // Arguments print in the invariant culture, so 0.2f shows as "0.2" on any locale.
            Assert.Equal(new[] { "ALMotion.walkTo(0.2, 0, 0)" }, Click("forwardbtn_Click"));
            Assert.Equal(new[] { "ALMotion.walkTo(-0.2, 0, 0)" }, Click("backbtn_Click"));
            Assert.Equal(new[] { "ALMotion.walkTo(0, 0.2, 0)" }, Click("leftbtn_Click"));
            Assert.Equal(new[] { "ALMotion.walkTo(0, -0.2, 0)" }, Click("rightbtn_Click"));
        }

        [Fact]
        public void RefreshFillsTheListsAndEmptiesThemWhenAFileIsMissing()
        {
            // The application's base directory holds the list files the handler reads.
            string shipped = AppDomain.CurrentDomain.BaseDirectory;
            string empty = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            try
            {
                Directory.SetCurrentDirectory(shipped);
                Click("refresh_Click");
                Assert.Equal("Léa", Get<ComboBox>("comboBox1").Items[0]);
                Assert.Equal("Bonjour!", Get<ComboBox>("comboBox2").Items[0]);

                // In an empty directory the files are missing, and the lists must end empty rather
                // than keep the items loaded above.
                Directory.SetCurrentDirectory(empty);
                Exception e = Assert.Throws<TargetInvocationException>(() => Click("refresh_Click"));
                Assert.IsType<FileNotFoundException>(e.InnerException);
                Assert.Empty(Get<ComboBox>("comboBox1").Items);
                Assert.Empty(Get<ComboBox>("comboBox2").Items);
            }
            finally
            {
                // The working directory is restored before the temporary one is deleted, so later
                // tests do not run in a removed directory.
                Directory.SetCurrentDirectory(shipped);
                Directory.Delete(empty);
            }
        }

        [Fact]
        public void SaysTheChosenNameThenTheChosenPhrase()
        {
            Connect();
            Get<ComboBox>("comboBox1").Text = "Emma";
            Get<ComboBox>("comboBox2").Text = "Bravo!";

            // Order matters: the name is spoken before the phrase.
            Assert.Equal(new[] { "ALTextToSpeech.say(Emma)", "ALTextToSpeech.say(Bravo!)" }, Click("buttonformula_Click"));
        }

        [Fact]
        public void CongratulatesWithItsBehavior()
        {
            Connect();

            Assert.Equal(new[] { "ALBehaviorManager.runBehavior(congrats)" }, Click("winbutt_Click"));
        }

        [Fact]
        public void Encourages()
        {
            Connect();

            Assert.Equal(new[] { "ALTextToSpeech.say(Courage. Essaie encore une fois!)" }, Click("tryagainbutt_Click"));
        }

        [Fact]
        public void AnnouncesAnExerciseBeforeLaunchingIt()
        {
            Connect();

            // The announcement is spoken before the behavior starts.
            Assert.Equal(new[] { "ALTextToSpeech.say(envoie exercice présentation)", "ALBehaviorManager.runBehavior(presentationenfants)" },
                Click("presentbutt_Click"));
        }
    }
}
