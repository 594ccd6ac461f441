/*
 * A desktop form for a robot reached over the network through NAOqi proxies. Typing an address in
 * NAOIptxt builds the shared motion, pose, stand-up and sit-down objects, and then locks the
 * address box. Every other button opens a fresh proxy to the address in that box and sends a
 * single command: speech, a short walk, or a named behavior. The refresh button fills the two
 * combo boxes from local text files. The formula button then speaks whatever those combo boxes
 * show.
 */
using Aldebaran.Proxies;
using System;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro;

namespace StandUp
{
    public partial class Form1 : MetroForm
    {
        /// <summary>
        /// Port passed to every proxy this form creates, together with the address in NAOIptxt.
        /// </summary>
        private const int NAOQI_DEFAULT_PORT = 9559;
        MotionProxy motionProxy;
        RobotPoseProxy robotPoseProxy;
        /// <summary>
        /// The stand-up and sit-down executers share one motion proxy and one pose proxy. They stay
        /// null until a connection attempt in NAOIptxt_TextChanged succeeds.
        /// </summary>
        StandUpExecuter standUpExecuter;
        SitDownExecuter sitdownExecuter;
        TextToSpeechProxy tts;
        TextToSpeechProxy name;
        TextToSpeechProxy formula;
        MotionProxy move;
        AudioPlayerProxy win;
        TextToSpeechProxy tryagain;
        /// <summary>
        /// Each of beh1 to beh9 is written by a single click handler and replaced on every click.
        /// </summary>
        BehaviorManagerProxy beh1;
        BehaviorManagerProxy beh2;
        BehaviorManagerProxy beh3;
        BehaviorManagerProxy beh4;
        BehaviorManagerProxy beh5;
        BehaviorManagerProxy beh6;
        BehaviorManagerProxy beh7;
        BehaviorManagerProxy beh8;
        BehaviorManagerProxy beh9;

        public Form1()
        {
            InitializeComponent();
            // This must run after InitializeComponent. Setting the text raises TextChanged on the
            // handler wired there, so the form already tries to connect to the default address
            // while it is being constructed.
            InitControls();
        }

        private void InitControls()
        {
            NAOIptxt.Text = "robot.example";
        }

        private void NAOIptxt_TextChanged(object sender, EventArgs e)
        {
            // This runs on every edit, so each keystroke retries the connection with the partial
            // address typed so far.
            try
            {
                motionProxy = new MotionProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
                robotPoseProxy = new RobotPoseProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
                standUpExecuter = new StandUpExecuter(motionProxy, robotPoseProxy);
                sitdownExecuter = new SitDownExecuter(motionProxy, robotPoseProxy);

                errorProvider1.Clear();
                standUpBtn.Enabled = true;
                // After the first success the box is disabled, which fixes the address used by
                // every later handler.
                NAOIptxt.Enabled = false;
            }
            catch (Exception)
            {
                // When a proxy constructor throws, the French help text is attached to label1. The
                // box stays editable so the user can correct the address.
                errorProvider1.SetError(label1,
                    "Impossible de se connecter au NAO! " + Environment.NewLine +
                    "Veuillez vérifier que:" + Environment.NewLine +
                    "NAO est allumé," + Environment.NewLine +
                    "Le NAO est connecté au réseau." + Environment.NewLine +
                    "Vous pouvez vérifer les données réseau en appuyant sur le bouton de poitrine");
            }
        }

        private void standUpBtn_Click(object sender, EventArgs e)
        {
            // The button is disabled only until Start returns. The stand-up executer has to exist
            // already, which means a successful connection.
            standUpBtn.Enabled = false;
            standUpExecuter.Start();
            standUpBtn.Enabled = true;
        }

        private void sit_Click(object sender, EventArgs e)
        {
            sit.Enabled = false;
            sitdownExecuter.Start();
            sit.Enabled = true;
        }

        private void buttontext_Click(object sender, EventArgs e)
        {
            tts = new TextToSpeechProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);

            tts.say(textsend.Text);

            // The input box is cleared only after say returns, so the text is sent once per click.
            textsend.Text = null;
        }

        private void textsend_TextChanged(object sender, EventArgs e)
        {

        }

        private void forwardbtn_Click(object sender, EventArgs e)
        {
            move = new MotionProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            // In the NAOqi walkTo arguments, x is forward distance, y is sideways distance and
            // theta is rotation. This call steps 0.2 forward with no turn.
            move.walkTo(0.2f, 0.0f, 0.0f);
        }

        private void backbtn_Click(object sender, EventArgs e)
        {
            move = new MotionProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            move.walkTo(-0.2f, 0.0f, 0.0f);
        }

        private void leftbtn_Click(object sender, EventArgs e)
        {
            move = new MotionProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            // A positive y steps sideways. The right button sends -0.2 for the opposite direction.
            move.walkTo(0.0f, 0.2f, 0.0f);
        }

        private void rightbtn_Click(object sender, EventArgs e)
        {
            move = new MotionProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            move.walkTo(0.0f, -0.2f, 0.0f);
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void buttonformula_Click(object sender, EventArgs e)
        {
            name = new TextToSpeechProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            formula = new TextToSpeechProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);

            // The name is spoken before the formula, each with its own proxy.
            name.say(comboBox1.Text);
            formula.say(comboBox2.Text);

        }

        private void refresh_Click(object sender, EventArgs e)
        {
            // Clearing first means repeated refreshes replace the lists instead of appending
            // duplicates.
            comboBox1.Items.Clear();
            comboBox2.Items.Clear();

            // The files are read relative to the working directory. Only the text before the first
            // ';' on each line is shown. For example, "x;y" adds "x", and an empty line adds an
            // empty item.
            string[] bddname = File.ReadAllLines("bddname.txt");
            foreach(string nameLine in bddname)
            {
                string[] s = nameLine.Split(';');
                comboBox1.Items.Add(s[0]);
            }

            string[] formulaname = File.ReadAllLines("formula.txt");
            foreach(string formulaLine in formulaname)
            {
                string[] f = formulaLine.Split(';');
                comboBox2.Items.Add(f[0]);                
            }
        }

        private void winbutt_Click(object sender, EventArgs e)
        {
            beh7 = new BehaviorManagerProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            beh7.runBehavior("congrats");
        }

        private void tryagainbutt_Click(object sender, EventArgs e)
        {
            tryagain = new TextToSpeechProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            tryagain.say("Courage. Essaie encore une fois!");
        }

        private void presentbutt_Click(object sender, EventArgs e)
        {
            // Each exercise handler follows the same pattern: it speaks a French announcement,
            // then asks the behavior manager to run a behavior by name.
            tts = new TextToSpeechProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            beh1 = new BehaviorManagerProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            tts.say("envoie exercice présentation");
            beh1.runBehavior("presentationenfants");
        }

        private void contebutt_Click(object sender, EventArgs e)
        {
            tts = new TextToSpeechProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            beh2 = new BehaviorManagerProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            tts.say("envoie exercice conte");
            beh2.runBehavior("contecochon");
        }

        private void anibutt_Click(object sender, EventArgs e)
        {
            tts = new TextToSpeechProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            beh3 = new BehaviorManagerProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            tts.say("envoie exercice animaux");
            beh3.runBehavior("animaux");
        }

        private void quotibutt_Click(object sender, EventArgs e)
        {
            tts = new TextToSpeechProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            beh4 = new BehaviorManagerProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            tts.say("envoie exercice quotidien");
            beh4.runBehavior("quotidien");
        }

        private void taibutt_Click(object sender, EventArgs e)
        {
            tts = new TextToSpeechProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            beh5 = new BehaviorManagerProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            tts.say("envoie exercice dance");
            beh5.runBehavior("taichi-dance");
        }

        private void macbutt_Click(object sender, EventArgs e)
        {
            tts = new TextToSpeechProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            beh6 = new BehaviorManagerProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            tts.say("envoie exercice macarena");
            beh6.runBehavior("macarena");
        }

        private void blindbutt_Click(object sender, EventArgs e)
        {
            tts = new TextToSpeechProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            beh8 = new BehaviorManagerProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            tts.say("envoie exercice musique test");
            beh8.runBehavior("blind");
        }

        private void stopbehavior_Click(object sender, EventArgs e)
        {
            tts = new TextToSpeechProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            beh9 = new BehaviorManagerProxy(NAOIptxt.Text, NAOQI_DEFAULT_PORT);
            tts.say("envoie exercice vengelis");
            // Despite its button name, this handler follows the same pattern. It announces and
            // then runs the behavior named "vengelis".
            beh9.runBehavior("vengelis");
        }
    }
}
