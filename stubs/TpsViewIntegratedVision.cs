// Stands in for the vision screen's library.
using static System.Console;
namespace ABB.Robotics.IntegratedVision
{
    public class TpsViewIntegratedVision
    {
        public bool Install(object tafSite, object initData) { WriteLine("Install " + initData); return true; }
        public void Activate() { WriteLine("Activate"); }
        public void Deactivate() { WriteLine("Deactivate"); }
        public void InitNewContext(object o) { WriteLine("InitNewContext " + o); }
        public void Uninstall() { WriteLine("Uninstall"); }
    }
}
