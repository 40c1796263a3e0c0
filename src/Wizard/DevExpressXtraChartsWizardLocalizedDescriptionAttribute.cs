/*
 * A description attribute whose constructor argument is a resource key; the first read of
 * Description swaps it for the matching string from the shared Descriptions resources, and later
 * reads return that stored text.
 */
using System;
using System.Resources;
namespace DevExpress.XtraCharts.Wizard
{
	[AttributeUsage(AttributeTargets.All)]
	class DevExpressXtraChartsWizardLocalizedDescriptionAttribute : System.ComponentModel.DescriptionAttribute
	{
		static ResourceManager rm;
		bool loaded;

		public DevExpressXtraChartsWizardLocalizedDescriptionAttribute(string name) : base(name) {}

		public override string Description
		{
			get
			{
				if (!loaded)
				{
					// The flag is set before the lookup, so each instance queries the resources at
					// most once.
					loaded = true;
					if (rm == null)
					{
						// Checking again inside the lock means concurrent first reads create only
						// one shared ResourceManager.
						lock (typeof(DevExpressXtraChartsWizardLocalizedDescriptionAttribute))
						{
							if (rm == null) rm = new ResourceManager("DevExpress.XtraCharts.Wizard.Descriptions", typeof(DevExpressXtraChartsWizardLocalizedDescriptionAttribute).Assembly);
						}
					}
					DescriptionValue = rm.GetString(base.Description);
				}
				return base.Description;
			}
		}
	}
}
