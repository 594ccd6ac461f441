// Stand-in for the NAO robot's NAOqi proxies (Aldebaran.Proxies): the robot is a device, so this one
// lives on this machine. A proxy connects only to a host that resolves to a loopback address, each
// command prints one line on standard output, and the robot's one piece of state is its pose.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Net;

namespace Aldebaran.Proxies
{
    /// <summary>
    /// What every proxy shares: the connection check, the line a command prints and the pose.
    /// </summary>
    public abstract class Proxy
    {
        // A NAO that is switched on rests crouched.
        protected static string pose = "Crouch";
        protected static DateTime poseTime = DateTime.Now;
        private readonly string module;

        protected Proxy(string module, string ip, int port)
        {
            this.module = module;
            if (ip.Length == 0 || !Dns.GetHostAddresses(ip).Any(IPAddress.IsLoopback))
            {
                throw new Exception("NAO injoignable à " + ip + ":" + port);
            }
        }

        protected void Send(string call, params object[] args)
        {
            Console.WriteLine(module + "." + call + "("
                + string.Join(", ", args.Select(a => Convert.ToString(a, CultureInfo.InvariantCulture))) + ")");
        }

        protected void Reach(string newPose)
        {
            pose = newPose;
            poseTime = DateTime.Now;
        }
    }

    public class MotionProxy : Proxy
    {
        public MotionProxy(string ip, int port) : base("ALMotion", ip, port)
        {
        }

        public void walkTo(float x, float y, float theta)
        {
            Send("walkTo", x, y, theta);
        }

        public void wakeUp()
        {
            Send("wakeUp");
            Reach("Stand");
        }

        public void rest()
        {
            Send("rest");
            Reach("Crouch");
        }
    }

    public class RobotPoseProxy : Proxy
    {
        public RobotPoseProxy(string ip, int port) : base("ALRobotPose", ip, port)
        {
        }

        /// <summary>
        /// The pose's name and the seconds since it was reached.
        /// </summary>
        public ArrayList getActualPoseAndTime()
        {
            return new ArrayList { pose, (float)(DateTime.Now - poseTime).TotalSeconds };
        }
    }

    public class TextToSpeechProxy : Proxy
    {
        public TextToSpeechProxy(string ip, int port) : base("ALTextToSpeech", ip, port)
        {
        }

        public void say(string text)
        {
            Send("say", text);
        }
    }

    public class BehaviorManagerProxy : Proxy
    {
        public BehaviorManagerProxy(string ip, int port) : base("ALBehaviorManager", ip, port)
        {
        }

        public void runBehavior(string behavior)
        {
            Send("runBehavior", behavior);
        }
    }

    /// <summary>
    /// Only the type of a field of Form1 that nothing creates.
    /// </summary>
    public class AudioPlayerProxy
    {
    }
}
