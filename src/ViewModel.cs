/*
 * Holds a lazily built list of 900 items and a selected item, raising a change notification
 * through the base class whenever the selection is assigned.
 */
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;

namespace AutoCompleteSelectedItem
{
    public class ViewModel : ViewModelBase
    {
        #region Fields

        private MyItem selectedItem;
        private ObservableCollection<MyItem> collection;
        #endregion

        #region Properties

        public MyItem MySelectedItem
        {
            get
            {
                return this.selectedItem;
            }
            set
            {
                this.selectedItem = value;
                // Raised on every assignment, even when the value is unchanged.
                this.OnPropertyChanged("MySelectedItem");
            }
        }

        public ObservableCollection<MyItem> Collection
        {
            get
            {
                // Built only on first read; later reads return the same instance.
                if (this.collection == null)
                {
                    this.collection = new ObservableCollection<MyItem>();
                    for (int i = 0; i < 900; i++)
                    {
                        // For example, i = 5 yields Name "5item" and ID 5.
                        this.collection.Add(new MyItem { Name = i + "item", ID = i });
                    }
                }

                return this.collection;
            }
        }

        #endregion
    }
}
