/*
 * Draws a focus rectangle on check boxes that have no text. Apply attaches a Paint handler to one
 * such check box. ApplyToAllChildren walks a control tree and applies it to every check box it
 * finds when ApplyToCheckBox is true.
 */
using System.Drawing ;
using System.Windows.Forms ;

namespace EvteTo.CustomControls.Tranformation
{
	public class FocusBox
	{

		public FocusBox()
		{
		}


		public static void Apply( CheckBox checkBox )
		{
			if( checkBox.Text.Length == 0 )
			{
				// Removing the handler before adding it keeps repeated Apply calls from attaching
				// it twice.
				checkBox.Paint -= new PaintEventHandler( CheckBox_Paint ) ;
				checkBox.Paint += new PaintEventHandler( CheckBox_Paint ) ;
			}
		}

		private static void CheckBox_Paint( object sender, PaintEventArgs e )
		{
			CheckBox cb = (CheckBox) sender ;
			if( cb.Text.Length == 0 && cb.Focused )
			{
				Rectangle rc = cb.ClientRectangle ;
				// A 16x16 box with its corner 9 px up and left of the client center.
				int offsetX = rc.Width / 2 - 9 ;
				int offsetY = rc.Height / 2 - 9 ;
				Rectangle focusRect = new Rectangle( offsetX, offsetY, 16, 16 ) ;
				ControlPaint.DrawFocusRectangle( e.Graphics, focusRect ) ;
			}
		} // CheckBox_Paint //


		private bool mApplyToCheckBox ;

		public bool ApplyToCheckBox
		{
			set { mApplyToCheckBox = value ; }
			get { return mApplyToCheckBox ; }
		}

		public void ApplyToAllChildren( Control parent )
		{
			foreach( Control obj in parent.Controls )
			{
				if( obj is CheckBox )
				{
					if( mApplyToCheckBox )
					{
						Apply( (CheckBox) obj ) ;
					}
				}
				else
				{
					// Only controls that are not check boxes are searched recursively.
					this.ApplyToAllChildren( obj ) ;
				}
			}
		}

	}



}
