/*
 * Fills the window's recipe view on load: a new context builds a Resepti query that also fetches
 * each recipe's Ohje rows, and the results become the source of the reseptiViewSource resource.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace malli2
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

        private System.Data.Objects.ObjectQuery<malli2.Resepti> GetReseptiQuery(malli2.luento20malliEntities luento20malliEntities)
        {
            // Auto generated code
            System.Data.Objects.ObjectQuery<malli2.Resepti> resepti = luento20malliEntities.Resepti;
            // Include loads the related Ohje collection in the same query, so bound instruction
            // lists need no separate fetch.
            resepti = resepti.Include("Ohje");
            return resepti;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Auto generated code
            malli2.luento20malliEntities luento20malliEntities = new malli2.luento20malliEntities();
            // FindResource throws if no reseptiViewSource resource is defined.
            System.Windows.Data.CollectionViewSource reseptiViewSource = ((System.Windows.Data.CollectionViewSource)(this.FindResource("reseptiViewSource")));
            System.Data.Objects.ObjectQuery<malli2.Resepti> reseptiQuery = this.GetReseptiQuery(luento20malliEntities);
            // Execute runs the query now; AppendOnly leaves entities the context already tracks
            // unchanged.
            reseptiViewSource.Source = reseptiQuery.Execute(System.Data.Objects.MergeOption.AppendOnly);
        }
    }
}
