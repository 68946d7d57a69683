/*
 * Plain data item holding a display name and a numeric ID, set through either constructor or the
 * properties.
 */
namespace AutoCompleteSelectedItem
{
    public class MyItem
    {
       #region Fields

        private string name;
        private int id;
        #endregion

       #region Properties

        public string Name { get; set; }
        public int ID { get; set; }
        #endregion

       #region Constructors

        /// <summary>
        /// Lets object initializers set Name and ID afterwards.
        /// </summary>
        public MyItem()
        {
            
        }
        public MyItem(string name, int id)
        {
            this.Name = name;
            this.ID = id;
        }
        #endregion
    }
}
