// Stands in for the teach pendant and its SDK.
namespace ABB.Robotics.Tps.SDK.Base
{
    public class SDKViewWrapper
    {
        dynamic screen;
        public SDKViewWrapper(string assemblyFile, string typeName) { screen = System.Reflection.Assembly.LoadFrom(assemblyFile).CreateInstance(typeName); }
        public bool Install(object tafSite, object initData) { return screen.Install(tafSite, initData); }
        public void Uninstall() { screen.Uninstall(); }
        public void Activate() { screen.Activate(); }
        public void Deactivate() { screen.Deactivate(); }
        public void InitNewContext(object o) { screen.InitNewContext(o); }
    }
}
class Pendant
{
    static void Main(string[] args) { var view = new ABB.Robotics.SDK.Views.TpsViewIntegratedVision(); System.Console.WriteLine(view.Install(null, args[0])); view.Activate(); view.InitNewContext(args[1]); view.Deactivate(); view.Uninstall(); }
}
