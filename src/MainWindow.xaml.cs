/*
 * Fills a grid, once it loads, with 100 rows of MyObject whose IDs run from 0 to 99 and whose
 * names contain an ampersand.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace FilterClipped
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each i from Range(0, 100) becomes one row, for example i = 3 gives ID 3 and Name "Name
        /// &amp; 3".
        /// </summary>
        private void RadGridView_Loaded(object sender, RoutedEventArgs e)
        {
            (sender as Telerik.Windows.Controls.RadGridView).ItemsSource = Enumerable.Range(0, 100).Select(i => new MyObject { ID = i, Name = string.Format("Name & {0}", i) });
        }
    }

    public class MyObject
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
