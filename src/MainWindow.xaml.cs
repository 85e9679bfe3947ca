/*
 * Shows the numbers 0 to 9 in a Telerik list box and selects whichever item a mouse press lands
 * on.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Telerik.Windows.Controls;

namespace WpfApplication14
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            this.lb.ItemsSource = Enumerable.Range(0, 10);

            // Passing true lets this handler run even after a child control has already marked the
            // press handled.
            this.lb.AddHandler(UIElement.MouseDownEvent, new MouseButtonEventHandler((s, e) =>
                {
                    var source = e.OriginalSource as FrameworkElement;
                    var item = source != null ? source.ParentOfType<RadListBoxItem>() : null;
                    if (item != null)
                    {
                        // The item's DataContext is its bound integer, so this selects that
                        // number.
                        this.lb.SelectedItem = item.DataContext;
                    }
                }), true);
        }
    }
}
