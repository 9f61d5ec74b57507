/*
 * Code side of the startup window, which only loads its markup.
 */
using System.Windows;

namespace _zalveNix_SmartPlayer;

public partial class MainWindow : Window
{
    public MainWindow()
    {
        // Builds the declared layout; without this call the window stays blank.
        InitializeComponent();
    }
}
