using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace SpExec.Core.UI.Wpf.Mvvm.Foundation
{
    /// <summary>
    /// Base of an object that tells its listeners when one of its properties changes.
    /// </summary>
    public abstract class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(PropertyChangedEventArgs args)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, args);
            }
        }

        /// <summary>
        /// Builds the event args named after the property that the selector reads, such as
        /// o => o.IsSelected; a value-type property arrives wrapped in a conversion to object.
        /// </summary>
        protected static PropertyChangedEventArgs CreateArgs<T>(Expression<Func<T, object>> propertySelector)
        {
            Expression body = propertySelector.Body;
            UnaryExpression conversion = body as UnaryExpression;
            if (conversion != null)
            {
                body = conversion.Operand;
            }
            return new PropertyChangedEventArgs(((MemberExpression)body).Member.Name);
        }
    }
}
