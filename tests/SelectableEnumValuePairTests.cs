using System.Collections.Generic;
using Xunit;

namespace SpExec.Property.Interface.Tests
{
    /// <summary>
    /// The choice job: a pair shows its display text and tells each real change of IsSelected once.
    /// </summary>
    public class SelectableEnumValuePairTests
    {
        [Fact]
        public void IsSelectedNotifiesOnlyRealChanges()
        {
            SelectableEnumValuePair pair = new SelectableEnumValuePair("Normal", 1);
            List<string> names = new List<string>();
            pair.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            pair.IsSelected = true;
            pair.IsSelected = true;
            pair.IsSelected = false;

            Assert.Equal(new[] { "IsSelected", "IsSelected" }, names);
            Assert.Equal("Normal", pair.ToString());
        }
    }
}
