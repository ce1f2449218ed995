using Protocol;

namespace Core
{
    /// <summary>
    /// A function of the formula language: its name, the argument counts it takes, its named
    /// parameters, and what it does with the evaluated arguments.
    /// </summary>
    public abstract class Command
    {
        private string name;
        private int minArgs;
        private int maxArgs;
        private PropertyMap parameters;

        public string GetName()
        {
            return name;
        }

        public void SetName(string name)
        {
            this.name = name;
        }

        public int GetMinArgs()
        {
            return minArgs;
        }

        public void SetMinArgs(int minArgs)
        {
            this.minArgs = minArgs;
        }

        public int GetMaxArgs()
        {
            return maxArgs;
        }

        public void SetMaxArgs(int maxArgs)
        {
            this.maxArgs = maxArgs;
        }

        public PropertyMap GetParameters()
        {
            return parameters;
        }

        public void SetParameters(PropertyMap parameters)
        {
            this.parameters = parameters;
        }

        public abstract object Execute(object[] args, ExecutionContext context);
    }
}
