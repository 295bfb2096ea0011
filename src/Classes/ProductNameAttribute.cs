using System;

namespace SolneDor.UpdateServer.Classes
{
    /// <summary>
    /// This attribute holds the product name of an Oem member.
    /// A caller reads it back through reflection on the enum field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ProductNameAttribute : Attribute
    {
        /// <summary>
        /// Creates the attribute with the given product name.
        /// </summary>
        /// <param name="productName">The product name.</param>
        public ProductNameAttribute(string productName)
        {
            ProductName = productName;
        }

        /// <summary>
        /// The product name of the member.
        /// </summary>
        public string ProductName { get; }
    }
}
