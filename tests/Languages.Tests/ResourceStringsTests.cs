/*
 * Reads every static string property, public or non-public, of each resource class by reflection,
 * using GetValue with a null target. The test fails naming any property whose value is null or
 * empty.
 */
using System;
using System.Linq;
using System.Reflection;
using Languages.Resources;
using Xunit;

namespace Languages.Tests
{
    public class ResourceStringsTests
    {
        [Theory]
        [InlineData( typeof( ComponentStrings ) )]
        [InlineData( typeof( ComponentSolutionStrings ) )]
        [InlineData( typeof( MultiOneBasicStrings ) )]
        public void EveryStringProperty_ReturnsText( Type resourceClass )
        {
            var properties = resourceClass.GetProperties( BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic )
                .Where( property => property.PropertyType == typeof( string ) )
                .ToList();

            // Without this check, a type with no string properties would pass the Assert.All below
            // with nothing checked.
            Assert.NotEmpty( properties );
            Assert.All( properties, property => Assert.False( string.IsNullOrEmpty( (string)property.GetValue( null ) ), property.Name ) );
        }
    }
}
