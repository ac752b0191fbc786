using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace WpfApp1;

/// <summary>
/// Interaction logic for MainWindow.xaml
/// </summary>
public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
        MessageBox.Show("Ez egy képnézegető app.");
    }

  

    private void MenuItem_Click(object sender, RoutedEventArgs e)
    {
        OpenFileDialog fileDialog = new OpenFileDialog();
        fileDialog.Filter = "Minden támogatott képformátum |*.jpg;*.png;*.jpeg";
        fileDialog.Multiselect = false;
        fileDialog.Title = "Válasszon egy képet!";

        bool? success = fileDialog.ShowDialog();
        // ShowDialog returns a nullable bool, so compare with true; cancel leaves the previous
        // image shown.
        if (success == true)
        {
            // The dialog returns an absolute path, which Uri accepts as a file URI. The default
            // BitmapImage can keep the file open after decoding. A file it can't read or decode
            // is reported, and the previous image stays shown.
            try
            {
                servicePhoto.Source = new BitmapImage(new Uri(fileDialog.FileName));
            }
            catch (Exception ex)
            {
                MessageBox.Show("A kép nem nyitható meg: " + ex.Message);
            }
        }
    }

    private void close_Click(object sender, RoutedEventArgs e)
    {
        this.Close();
    }
}
