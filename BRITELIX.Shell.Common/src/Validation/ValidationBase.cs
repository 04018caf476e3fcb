/*
 * Keeps messages in a dictionary keyed by property name, with the empty key holding the messages
 * from HandleError. Every add or remove goes through OnErrorsChanged, which recomputes Error,
 * raises ErrorsChanged for that name and announces HasErrors, so bindings stay current.
 * ValidateProperty replaces one property's messages, and ValidateContext rebuilds them all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Prism.Mvvm;

namespace BRITELIX.Shell.Common.Validation
{
    /// <summary>
    /// Bindable model that checks its properties against their data annotations and keeps the
    /// messages per property. Error holds the first message, for a view to show while HasErrors is
    /// true; HandleError adds a message that belongs to no property, such as a failed login.
    /// </summary>
    public abstract class ValidationBase : BindableBase, INotifyDataErrorInfo
    {
        private readonly Dictionary<string, List<string>> _errors = new Dictionary<string, List<string>>();
        private string _error;

        public event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;

        public bool HasErrors => _errors.Values.Any(e => e.Any());

        public string Error
        {
            get { return _error; }
            private set { SetProperty(ref _error, value); }
        }

        public IEnumerable GetErrors(string propertyName)
        {
            // A null name reads the empty key, so GetErrors(null) returns the HandleError
            // messages. A copy is returned, so changes by the caller do not reach the stored list.
            return _errors.TryGetValue(propertyName ?? string.Empty, out var errors) ? errors.ToList() : new List<string>();
        }

        /// <summary>
        /// Clears every message, then checks each annotated property.
        /// </summary>
        public virtual void ValidateContext()
        {
            // The keys are copied first because each removal changes the dictionary during the
            // loop. This also drops the HandleError messages, and each removal raises its own
            // events.
            foreach (var propertyName in _errors.Keys.ToList())
            {
                RemoveErrorsByPropertyName(propertyName);
            }

            foreach (var property in GetType().GetRuntimeProperties().Where(p => p.GetCustomAttributes<ValidationAttribute>().Any()))
            {
                ValidateProperty(property.GetValue(this), property.Name);
            }
        }

        public void HandleError(string message)
        {
            AddValidationError(string.Empty, new ValidationResult(message));
        }

        protected void ValidateProperty(object value, [CallerMemberName] string propertyName = null)
        {
            // Old messages go first, so a value that now passes leaves nothing behind.
            RemoveErrorsByPropertyName(propertyName);

            var results = new List<ValidationResult>();
            // MemberName must name a property of this type; otherwise TryValidateProperty throws
            // instead of returning false.
            if (!Validator.TryValidateProperty(value, new ValidationContext(this) { MemberName = propertyName }, results))
            {
                foreach (var result in results)
                {
                    AddValidationError(propertyName, result);
                }
            }
        }

        protected void AddValidationError(string propertyName, ValidationResult result)
        {
            // The list is created with the first message for a name. Two failing attributes on one
            // property give two entries in one list and two ErrorsChanged events.
            if (!_errors.TryGetValue(propertyName, out var errors))
            {
                errors = new List<string>();
                _errors[propertyName] = errors;
            }
            errors.Add(result.ErrorMessage);
            OnErrorsChanged(propertyName);
        }

        protected void RemoveErrorsByPropertyName(string propertyName)
        {
            // Events are raised only when something was removed, so clearing a name with no
            // messages stays silent.
            if (_errors.Remove(propertyName))
            {
                OnErrorsChanged(propertyName);
            }
        }

        private void OnErrorsChanged(string propertyName)
        {
            // This is the first message across all names in dictionary order, or null once none
            // remain.
            Error = _errors.Values.SelectMany(e => e).FirstOrDefault();
            ErrorsChanged?.Invoke(this, new DataErrorsChangedEventArgs(propertyName));
            // HasErrors is computed, so its change has to be announced here.
            RaisePropertyChanged(nameof(HasErrors));
        }
    }
}
