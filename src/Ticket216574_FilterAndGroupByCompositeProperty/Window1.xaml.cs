/*
 * Fills a Telerik RadGridView with eight sample people, each holding a nested Address object, so
 * each row's address values sit one level below the row item. The Window1 constructor must call
 * InitializeComponent before touching RadGridView1, because that field is created from the markup.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace Ticket216574_FilterAndGroupByCompositeProperty
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();

            // Names repeat across the rows: the two "John Smith" entries differ only by address
            // (Auckland versus Sydney), so a name alone does not identify a row.
            this.RadGridView1.ItemsSource = new Person[]
            {
                new Person() {FirstName = "John", LastName = "Smith", Address = new Address { Line1 = "New Zealand", Line2 = "Auckland" }},
                new Person() {FirstName = "Mary", LastName = "Smith", Address = new Address { Line1 = "New Zealand", Line2 = "Auckland" }},
                new Person() {FirstName = "George", LastName = "Brown", Address = new Address { Line1 = "New Zealand", Line2 = "Wellington" }},
                new Person() {FirstName = "Elizabeth", LastName = "Brown", Address = new Address { Line1 = "New Zealand", Line2 = "Wellington" }},
                new Person() {FirstName = "John", LastName = "Smith", Address = new Address { Line1 = "Australia", Line2 = "Sydney" }},
                new Person() {FirstName = "Mary", LastName = "Smith", Address = new Address { Line1 = "Australia", Line2 = "Sydney" }},
                new Person() {FirstName = "George", LastName = "Brown", Address = new Address { Line1 = "Australia", Line2 = "Melbourne" }},
                new Person() {FirstName = "Elizabeth", LastName = "Brown", Address = new Address { Line1 = "Australia", Line2 = "Melbourne" }}
            };
        }
    }

    public class Person
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Holds a separate object rather than text; every sample row sets it.
        /// </summary>
        public Address Address { get; set; }
    }

    public class Address
    {
        /// <summary>
        /// In the sample data, Line1 holds the country and Line2 the city.
        /// </summary>
        public string Line1 { get; set; }
        public string Line2 { get; set; }
    }
}
