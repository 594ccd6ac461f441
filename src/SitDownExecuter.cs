using Aldebaran.Proxies;
using System.Collections;

namespace StandUp
{
    /// <summary>
    /// Crouches the robot and turns its motors off, unless it already rests crouched.
    /// </summary>
    class SitDownExecuter
    {
        MotionProxy motionProxy;
        RobotPoseProxy robotPoseProxy;

        public SitDownExecuter(MotionProxy motionProxy, RobotPoseProxy robotPoseProxy)
        {
            this.motionProxy = motionProxy;
            this.robotPoseProxy = robotPoseProxy;
        }

        public void Start()
        {
            // The first item is the name of the pose, the second the seconds spent in it.
            ArrayList poseAndTime = robotPoseProxy.getActualPoseAndTime();
            if ((string)poseAndTime[0] != "Crouch")
            {
                motionProxy.rest();
            }
        }
    }
}
