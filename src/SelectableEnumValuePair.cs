/*
 * Pairs a display string with an arbitrary value and tracks whether it is selected; only
 * IsSelected raises change notifications, through the ObservableObject base.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using SpExec.Common.Utility;
using SpExec.Core.UI.Wpf.Mvvm.Foundation;

namespace SpExec.Property.Interface
{
    public class SelectableEnumValuePair:ObservableObject, ISelectableEnumValue
    {
        private object _Value;
        private string _DisplayValue;
        private bool _IsSelected;

        public bool IsSelected
        {
            get { return _IsSelected; }
            set
            {
                // The equality check keeps the event from firing when the flag is set to the value
                // it already has.
                if (_IsSelected != value)
                {
                    _IsSelected = value;
                    RaisePropertyChanged(_IsSelectedChangedArgs);
                }
            }
        }
        
        /// <summary>
        /// Built once for the type from the lambda, so every IsSelected change reuses the same
        /// event args instance.
        /// </summary>
        private static readonly PropertyChangedEventArgs _IsSelectedChangedArgs =
            CreateArgs<SelectableEnumValuePair>(o => o.IsSelected);



        public object Value
        {
            get { return _Value; }
            set
            {
                // Unlike IsSelected, setting Value or DisplayValue raises no change notification.
                _Value = value;
            }
        }
        public string DisplayValue
        {
            get { return _DisplayValue; }
            set
            {
                _DisplayValue = value;
            }
        }

        public SelectableEnumValuePair()
        {
        }

        public SelectableEnumValuePair(String displayValue)
        {
            _DisplayValue = displayValue;
            // A pair built from a display string alone has a null Value.
            _Value = null;
        }

        public SelectableEnumValuePair(String displayValue, object value)
        {
            _Value = value;
            _DisplayValue = displayValue;
        }

        public override string ToString() 
        {
            // Returns null when the parameterless constructor was used and DisplayValue was never
            // set.
            return _DisplayValue;
        }
    }
}
