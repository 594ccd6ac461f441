using Aldebaran.Proxies;
using System.Collections;

namespace StandUp
{
    /// <summary>
    /// Brings the robot to its standing posture, unless it already stands.
    /// </summary>
    class StandUpExecuter
    {
        MotionProxy motionProxy;
        RobotPoseProxy robotPoseProxy;

        public StandUpExecuter(MotionProxy motionProxy, RobotPoseProxy robotPoseProxy)
        {
            this.motionProxy = motionProxy;
            this.robotPoseProxy = robotPoseProxy;
        }

        public void Start()
        {
            // The first item is the name of the pose, the second the seconds spent in it.
            ArrayList poseAndTime = robotPoseProxy.getActualPoseAndTime();
            if ((string)poseAndTime[0] != "Stand")
            {
                // Turns the motors on and goes to the standing posture.
                motionProxy.wakeUp();
            }
        }
    }
}
