using System;

namespace SolneDor.UpdateServer.Classes
{
    /// <summary>
    /// This attribute holds the feature name of a Feature member.
    /// A caller reads it back through reflection on the enum field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class FeatureNameAttribute : Attribute
    {
        /// <summary>
        /// Creates the attribute with the given feature name.
        /// </summary>
        /// <param name="featureName">The feature name.</param>
        public FeatureNameAttribute(string featureName)
        {
            FeatureName = featureName;
        }

        /// <summary>
        /// The feature name of the member.
        /// </summary>
        public string FeatureName { get; }
    }
}
