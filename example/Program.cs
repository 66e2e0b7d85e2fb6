// Plays the host: gives one engine object the Type.Property=value arguments and reads each back
// through its InternalCalls getter.
namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Registers the exception callback with the native library before any getter runs,
            // which the null-self call at the end needs.
            EngineHost.NativeEngine.Start();
            var values = new System.Collections.Generic.Dictionary<string, float>();
            var getters = new System.Collections.Generic.Dictionary<string, System.Reflection.MethodInfo>();
            foreach (var arg in args) {
                // Only the first '=' splits, so an argument with none gives one part and is
                // reported as having no getter.
                var pair = arg.Split('=', 2);
                var name = pair[0].Split('.');
                // HingeJoint2D.JointAngle=2.5 looks up HingeJoint2D_Get_Custom_PropJointAngle; a
                // name without exactly one dot gets null.
                var getter = pair.Length == 2 && name.Length == 2
                    ? typeof(UnityEngineProxy.InternalCalls).GetMethod(name[0] + "_Get_Custom_Prop" + name[1], System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
                    : null;
                if (getter == null) {
                    System.Console.WriteLine(pair[0] + ": no getter in InternalCalls");
                    continue;
                }
                // Invariant culture parses 2.5 the same everywhere; a repeated name keeps its last
                // value.
                values[pair[0]] = float.Parse(pair[1], System.Globalization.CultureInfo.InvariantCulture);
                getters[pair[0]] = getter;
            }
            var self = EngineHost.NativeEngine.NewObject(values);
            foreach (var getter in getters) {
                System.Console.WriteLine(getter.Key + " = " + ((float) getter.Value.Invoke(null, new object[] { self })).ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            try {
                // A null self makes the getter throw; the catch prints the type and message.
                UnityEngineProxy.InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle(null);
            } catch (System.Exception e) {
                System.Console.WriteLine("null self: " + e.GetType().FullName + ": " + e.Message);
            }
        }
    }
}
