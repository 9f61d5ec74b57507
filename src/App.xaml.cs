using System.Windows;

namespace _zalveNix_SmartPlayer;

public partial class App : Application
{
}
