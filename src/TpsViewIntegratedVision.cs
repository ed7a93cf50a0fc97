/*
 * Wraps one view for the base SDKViewWrapper: the constructor names an assembly file and a type
 * inside it, and each lifecycle method passes its call and arguments unchanged to the base member
 * of the same name.
 */
namespace ABB.Robotics.SDK.Views
{
    public class TpsViewIntegratedVision : ABB.Robotics.Tps.SDK.Base.SDKViewWrapper
    {
        public TpsViewIntegratedVision() : base("TpsViewIntegratedVision.dll", "ABB.Robotics.IntegratedVision.TpsViewIntegratedVision")
        {
        }
        public void Uninstall()
        {
            base.Uninstall();
        }
        /// <summary>
        /// Returns the base result as is, so success or failure is decided entirely by the base
        /// Install.
        /// </summary>
        public bool Install(object tafSite, object initData)
        {
            return base.Install(tafSite, initData);
        }
        public void Deactivate()
        {
            base.Deactivate();
        }
        public void Activate()
        {
            base.Activate();
        }
        public void InitNewContext(object o)
        {
            base.InitNewContext(o);
        }
    }
}
