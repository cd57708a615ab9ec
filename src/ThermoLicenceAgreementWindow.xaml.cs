/*
 * Shows the text of ThermoLicence.txt from the application folder and returns agree as a true
 * DialogResult, disagree as false.
 */
using System;
using System.IO;
using System.Windows;

namespace GUI
{
	/// <summary>
	/// Interaction logic for ThermoLicenceAgreementWindow.xaml
	/// </summary>
	public partial class ThermoLicenceAgreementWindow : Window
	{
		public ThermoLicenceAgreementWindow()
		{
			InitializeComponent();
			LicenceText.AppendText(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ThermoLicence.txt")));
		}

		private void AgreeButton_Click(object sender, RoutedEventArgs e)
		{
			// Setting DialogResult closes a window opened with ShowDialog.
			this.DialogResult = true;
		}

		private void DisagreeButton_Click(object sender, RoutedEventArgs e)
		{
			this.DialogResult = false;
		}
	}
}
