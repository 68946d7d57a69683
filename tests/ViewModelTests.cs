/*
 * Checks the ViewModel two ways: a new instance must expose exactly 900 items with ID i and a
 * matching name, returning the same collection object on every read. Assigning and then clearing
 * MySelectedItem must store each value and raise PropertyChanged once per assignment.
 */
using System.Collections.Generic;
using Xunit;

namespace AutoCompleteSelectedItem.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void Start_CollectionHolds900NamedItemsAndIsCached()
        {
            ViewModel viewModel = new ViewModel();

            Assert.Equal(900, viewModel.Collection.Count);
            for (int i = 0; i < 900; i++)
            {
                // Names are the index followed by "item", so index 12 expects "12item".
                Assert.Equal(i + "item", viewModel.Collection[i].Name);
                Assert.Equal(i, viewModel.Collection[i].ID);
            }

            // Two reads must return one instance, so a getter that builds a new list on each read
            // fails here.
            Assert.Same(viewModel.Collection, viewModel.Collection);
        }

        [Fact]
        public void PickAndClear_RaisePropertyChangedAndLeaveNull()
        {
            ViewModel viewModel = new ViewModel();
            List<string> changed = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            viewModel.MySelectedItem = viewModel.Collection[5];
            Assert.Same(viewModel.Collection[5], viewModel.MySelectedItem);
            viewModel.MySelectedItem = null;

            Assert.Null(viewModel.MySelectedItem);
            // Two entries, one for each assignment: clearing to null still raises the event.
            Assert.Equal(new[] { "MySelectedItem", "MySelectedItem" }, changed);
        }
    }
}
