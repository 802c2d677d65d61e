// Stand-in for the MindSqualls NXT library's motors: see NxtBrick.cs.
namespace NKH.MindSqualls
{
    /// <summary>A motor; it drives its port once it is given to the brick as MotorA, B or C.</summary>
    public class NxtMotor
    {
        internal const byte MotorOn = 0x01, Brake = 0x02, Regulated = 0x04;
        internal const byte RegulationIdle = 0, RegulationSpeed = 1, RegulationSync = 2;
        internal const byte RunStateIdle = 0x00, RunStateRunning = 0x20;

        internal NxtBrick Brick;
        internal NxtMotorPort Port;

        /// <summary>Runs at power (-100..100) until tachoLimit degrees have turned (0: no limit).</summary>
        public void Run(sbyte power, uint tachoLimit)
        {
            Brick.CommLink.SetOutputState(Port, power, MotorOn | Brake | Regulated, RegulationSpeed, 0, RunStateRunning, tachoLimit);
        }

        public void Idle()
        {
            Brick.CommLink.SetOutputState(Port, 0, 0, RegulationIdle, 0, RunStateIdle, 0);
        }
    }

    /// <summary>Two motors kept together, steered by the turn ratio.</summary>
    public class NxtMotorSync
    {
        private readonly NxtMotor first, second;

        public NxtMotorSync(NxtMotor first, NxtMotor second)
        {
            this.first = first;
            this.second = second;
        }

        public void Run(sbyte power, uint tachoLimit, sbyte turnRatio)
        {
            foreach (NxtMotor m in new[] { first, second })
                m.Brick.CommLink.SetOutputState(m.Port, power, NxtMotor.MotorOn | NxtMotor.Brake | NxtMotor.Regulated,
                    NxtMotor.RegulationSync, turnRatio, NxtMotor.RunStateRunning, tachoLimit);
        }

        public void Idle()
        {
            first.Idle();
            second.Idle();
        }
    }
}
