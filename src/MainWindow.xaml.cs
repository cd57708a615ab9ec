using System;
using System.Windows;

namespace GUI
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window
	{
		public MainWindow()
		{
			InitializeComponent();
			// Runs after InitializeComponent, which creates OutputText; afterwards
			// Console.WriteLine output, such as the message below, goes to that text box.
			Console.SetOut(new TextBoxWriter(OutputText));
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			var licence = new ThermoLicenceAgreementWindow { Owner = this };
			// ShowDialog returns a nullable bool, so both false and null close the main window.
			if (licence.ShowDialog() != true)
			{
				Close();
				return;
			}
			Console.WriteLine("Licence agreed.");
		}
	}
}
