// Working replacement for Prism.Forms (Prism.Mvvm): finds a view's view model (the registered one,
// else by convention Views.XPage -> ViewModels.XPageViewModel) and creates it through the factory
// that the application sets.
using System;
using System.Collections.Generic;

namespace Prism.Mvvm
{
    public static class ViewModelLocationProvider
    {
        private static readonly Dictionary<string, Type> _registeredViewModels = new Dictionary<string, Type>();

        private static Func<object, Type, object> _defaultViewModelFactory = (view, type) => Activator.CreateInstance(type);

        public static void SetDefaultViewModelFactory(Func<object, Type, object> viewModelFactory)
        {
            _defaultViewModelFactory = viewModelFactory;
        }

        /// <summary>
        /// Binds the view type (by its full name) to a view model type.
        /// </summary>
        public static void Register(string viewTypeName, Type viewModelType)
        {
            _registeredViewModels[viewTypeName] = viewModelType;
        }

        /// <summary>
        /// Creates the view model of view and hands both to setDataContextCallback; a view with
        /// no view model is left as it is.
        /// </summary>
        public static void AutoWireViewModelChanged(object view, Action<object, object> setDataContextCallback)
        {
            var viewType = view.GetType();
            if (!_registeredViewModels.TryGetValue(viewType.ToString(), out Type viewModelType))
            {
                viewModelType = GetViewModelTypeByConvention(viewType);
            }

            if (viewModelType == null)
            {
                return;
            }

            var viewModel = _defaultViewModelFactory(view, viewModelType);
            setDataContextCallback(view, viewModel);
        }

        private static Type GetViewModelTypeByConvention(Type viewType)
        {
            var viewName = viewType.FullName.Replace(".Views.", ".ViewModels.");
            var suffix = viewName.EndsWith("View") ? "Model" : "ViewModel";
            return viewType.Assembly.GetType(viewName + suffix);
        }
    }
}
