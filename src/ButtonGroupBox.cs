#region Using directives

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace Digital_Hockey
{	
	public class ButtonGroupBox : GroupBox
	{
		//	Declare a Container object for maintaining
		//	a list of components in the container.
		private System.ComponentModel.IContainer components = null;
		
		//	Define the constructor and set default values.
		public ButtonGroupBox()
		{			
			//	Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();
		}

		//	Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			//	If disposing equals true, dispose all managed 
			//	and unmanaged resources.
			if( disposing )
			{
				//	Release the managed resources.
				if (components != null) 
				{
					components.Dispose();
				}
			}

			//	Release the unmanaged resources and
			//	reset the groupbox
			base.Dispose( disposing );
		}

		//	IMPORTANT - DO NOT EDIT ANY PART OF THE
		//	CODE IN THIS REGION.
		#region Windows.Forms Class Composition Designer generated code
		
		//	Required method for Designer support - do not modify
		//	the contents of this method with the code editor.
		private void InitializeComponent()
		{
			this.Name = "ButtonGroupBox";
		}
		#endregion		
	}
}
