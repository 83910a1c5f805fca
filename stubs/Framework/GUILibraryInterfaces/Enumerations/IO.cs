// Stand-in for the framework's I/O mapping modes of the safety module (IO.Motor.MotorIOMappingMode).
namespace GUILibraryInterfaces.Enumerations
{
    public static class IO
    {
        public static class Motor
        {
            public enum MotorIOMappingMode
            {
                Motor,
                Encoder
            }
        }
    }
}
