namespace DorneVex
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class BaseDtmMain : System.ComponentModel.Component
	{

		//Component overrides dispose to clean up the component list.
		public BaseDtmMain()
		{
			components = new System.ComponentModel.Container();
		}
		/// <summary>
		/// Contained components are disposed only on an explicit Dispose call, not on the finalizer
		/// path.
		/// </summary>
		protected override void Dispose(bool Disposing)
		{
			if (Disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(Disposing);
		}

		//Required by the Component Designer
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Each EventHandler field has a matching delegate type below; the event provider's add and
		/// remove methods take those delegate types, not EventHandler. All but ParameterChanged pass
		/// the event's value by reference, as the __BaseDtmMain source does.
		/// </summary>
		public System.EventHandler OnLockDataSetEvent;

		public delegate void __BaseDtmMain_LockDataSetEventHandler(ref string value);

		public System.EventHandler OnUnlockDataSetEvent;

		public delegate void __BaseDtmMain_UnlockDataSetEventHandler(ref string value);

		public System.EventHandler OnParameterChangedEvent;

		public delegate void __BaseDtmMain_ParameterChangedEventHandler();

		public System.EventHandler OnChildParameterChangedEvent;

		public delegate void __BaseDtmMain_ChildParameterChangedEventHandler(ref string value);

	//Create a delegate for event parameters.
	}
}
