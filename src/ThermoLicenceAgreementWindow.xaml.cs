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
		}

		private void AgreeButton_Click(object sender, RoutedEventArgs e)
		{
			this.DialogResult = true;
		}

		private void DisagreeButton_Click(object sender, RoutedEventArgs e)
		{
			this.DialogResult = false;
		}
	}
}
