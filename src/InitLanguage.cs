/*
 * Lets the user pick a UI language and exposes the choice as the text of the selected radio
 * button. The constructor builds the controls, checks English and stores its text. Each radio
 * button's CheckedChanged handler copies that button's Text into lName. The OK button closes the
 * form, after which the caller reads lName or langN from the instance.
 */
using System;

namespace RenbeRo
{
	///<summary> 
	///Class for selecting the language 
	///</summary> 
	public partial class InitLanguage : System.Windows.Forms.Form
	{
		public InitLanguage()
		{
			// Must run first, because it creates the radio buttons and attaches the handlers used
			// below.
			InitializeComponent();
			radioButtonEnglish.Checked = true;
			lName = radioButtonEnglish.Text;
		}

		/// <summary>
		/// Backing store behind the lName property; the constructor replaces the empty start value
		/// with "English".
		/// </summary>
		public string langN = "";

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			// Closing leaves the instance readable, so lName still holds the last chosen text.
			Close();
		}

		// Language selection checking
		private void radioButtonEnglish_CheckedChanged(object sender, System.EventArgs e)
		{
			lName = radioButtonEnglish.Text;
		}

		private void radioButtonItaliano_CheckedChanged(object sender, System.EventArgs e)
		{
			lName = radioButtonItaliano.Text;
		}

		private void radioButtonBulgarian_CheckedChanged(object sender, System.EventArgs e)
		{
			lName = radioButtonBulgarian.Text;
		}

		private void radioButtonSerbian_CheckedChanged(object sender, System.EventArgs e)
		{
			lName = radioButtonSerbian.Text;
		}

		private void radioButtonHungarian_CheckedChanged(object sender, System.EventArgs e)
		{
			lName = radioButtonHungarian.Text;
		}

		private void radioButtonMacedonian_CheckedChanged(object sender, System.EventArgs e)
		{
			lName = radioButtonMacedonian.Text;
		}

		private void radioButtonThai_CheckedChanged(object sender, System.EventArgs e)
		{
			lName = radioButtonThai.Text;
		}

		private void radioButtonРусский_CheckedChanged(object sender, System.EventArgs e)
		{
			lName = radioButtonРусский.Text;
		}

		private void radioButtonEspañol_CheckedChanged(object sender, System.EventArgs e)
		{
			lName = radioButtonEspañol.Text;
		}

		private void radioButtonFrançais_CheckedChanged(object sender, System.EventArgs e)
		{
			lName = radioButtonFrançais.Text;
		}

		private void radioButtonPortuguês_CheckedChanged(object sender, System.EventArgs e)
		{
			lName = radioButtonPortuguês.Text;
		}
	}
}
