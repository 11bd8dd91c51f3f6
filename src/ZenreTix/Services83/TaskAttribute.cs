namespace ZenreTix.Services83 {
    /// <summary>
    /// Tags an agent operation with a display name, the kind of work it does, a description and the
    /// further notes and types that the agent contracts list after them.
    /// </summary>
    [System.AttributeUsageAttribute(System.AttributeTargets.Method)]
    public class TaskAttribute : System.Attribute {
        /// <summary>
        /// The kind of work an operation does; not the carrier TaskType of this version.
        /// </summary>
        public enum TaskType {
            Unknown,
            DataCreation,
            DataQuery,
            DataPersistence,
            DataDelete,
        }

        private readonly string _name;
        private readonly TaskType _taskType;
        private readonly string _description;
        private readonly object[] _details;

        public TaskAttribute(string name, TaskType taskType, string description, params object[] details) {
            _name = name ?? "";
            _taskType = taskType;
            _description = description ?? "";
            _details = details ?? new object[0];
        }

        public virtual string Name {
            get {
                return _name;
            }
        }

        public virtual TaskType Type {
            get {
                return _taskType;
            }
        }

        public virtual string Description {
            get {
                return _description;
            }
        }

        public virtual object[] Details {
            get {
                return _details;
            }
        }
    }
}
