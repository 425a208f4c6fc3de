namespace eBookPrinterList.My.Resources
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::Microsoft.VisualBasic.HideModuleNameAttribute()]
	internal static class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;
		
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("eBookPrinterList.Resources", typeof(global::eBookPrinterList.My.Resources.Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return resourceCulture;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				resourceCulture = value;
			}
		}
	}
}
