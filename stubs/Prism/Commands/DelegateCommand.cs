// Stand-in for Prism (Prism.Maui): ICommand implementations over delegates, with can-execute raised on observed properties.
using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows.Input;

namespace Prism.Commands
{
    public abstract class DelegateCommandBase : ICommand
    {
        readonly SynchronizationContext? _context = SynchronizationContext.Current;

        public event EventHandler? CanExecuteChanged;

        /// <summary>Raises CanExecuteChanged on the context the command was made on.</summary>
        public void RaiseCanExecuteChanged()
        {
            var handler = CanExecuteChanged;
            if (handler == null)
                return;
            if (_context != null && _context != SynchronizationContext.Current)
                _context.Post(_ => handler(this, EventArgs.Empty), null);
            else
                handler(this, EventArgs.Empty);
        }

        bool ICommand.CanExecute(object? parameter) => CanExecute(parameter);
        void ICommand.Execute(object? parameter) => Execute(parameter);

        protected abstract bool CanExecute(object? parameter);
        protected abstract void Execute(object? parameter);
    }

    public class DelegateCommand : DelegateCommandBase
    {
        readonly Action _execute;
        readonly Func<bool> _canExecute;

        public DelegateCommand(Action executeMethod) : this(executeMethod, () => true) { }

        public DelegateCommand(Action executeMethod, Func<bool> canExecuteMethod)
        {
            _execute = executeMethod ?? throw new ArgumentNullException(nameof(executeMethod));
            _canExecute = canExecuteMethod ?? throw new ArgumentNullException(nameof(canExecuteMethod));
        }

        public void Execute() => _execute();
        public bool CanExecute() => _canExecute();

        protected override bool CanExecute(object? parameter) => CanExecute();
        protected override void Execute(object? parameter) => Execute();

        /// <summary>Raises CanExecuteChanged each time the owner of the property (an INotifyPropertyChanged) tells it changed.</summary>
        public DelegateCommand ObservesProperty<TType>(Expression<Func<TType>> propertyExpression)
        {
            var property = (MemberExpression)propertyExpression.Body;
            if (Expression.Lambda(property.Expression!).Compile().DynamicInvoke() is INotifyPropertyChanged owner)
                owner.PropertyChanged += (_, e) => { if (e.PropertyName == property.Member.Name) RaiseCanExecuteChanged(); };
            return this;
        }
    }

    public class DelegateCommand<T> : DelegateCommandBase
    {
        readonly Action<T> _execute;
        readonly Func<T, bool> _canExecute;

        public DelegateCommand(Action<T> executeMethod) : this(executeMethod, _ => true) { }

        public DelegateCommand(Action<T> executeMethod, Func<T, bool> canExecuteMethod)
        {
            _execute = executeMethod ?? throw new ArgumentNullException(nameof(executeMethod));
            _canExecute = canExecuteMethod ?? throw new ArgumentNullException(nameof(canExecuteMethod));
        }

        public void Execute(T parameter) => _execute(parameter);
        public bool CanExecute(T parameter) => _canExecute(parameter);

        protected override bool CanExecute(object? parameter) => CanExecute((T)parameter!);
        protected override void Execute(object? parameter) => Execute((T)parameter!);
    }
}
