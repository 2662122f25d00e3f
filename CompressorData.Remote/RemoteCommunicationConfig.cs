using System;
using System.Resources;

namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents a <see cref="RemoteConnectionConfigControl" />'s configuration definitions
    ///     about itself and also conveys metadata about interacting with the
    ///     configuration control
    /// </summary>
    /// <seealso cref="System.Attribute" />
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class RemoteCommunicationConfig : Attribute
    {
        #region DataMemebrs

        /// <summary>
        ///     The _connection type name
        /// </summary>
        private string _connectionTypeName;

        /// <summary>
        ///     The _name key
        /// </summary>
        private string _nameKey;

        /// <summary>
        ///     The _descrption key
        /// </summary>
        private string _descrptionKey;

        /// <summary>
        ///     The _external properties
        /// </summary>
        private string[] _externalProperties;

        #endregion

        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="RemoteCommunicationConfig" /> class.
        /// </summary>
        /// <param name="connectionTypeName">Name of the connection type.</param>
        public RemoteCommunicationConfig(string connectionTypeName)
        {
            // The connection type name is the fallback for both NameKey and DescrptionKey, so it
            // should always be non-empty.
            ConnectionTypeName = connectionTypeName;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Gets the name identifying the type of connection this
        ///     attribute configuration is bound to
        /// </summary>
        /// <value>The name of the connection type.</value>
        public string ConnectionTypeName { get; private set; }

        /// <summary>
        ///     Gets the resource keys
        /// </summary>
        /// <value>The name key.</value>
        public string NameKey
        {
            // A null, empty or whitespace-only key falls back to ConnectionTypeName. For example,
            // "TCP" is returned when no NameKey is given.
            get
            {
                if (string.IsNullOrWhiteSpace(_nameKey))
                    return ConnectionTypeName;

                return _nameKey;
            }
            // Storing whitespace is allowed, but the getter still reports ConnectionTypeName for
            // it.
            set { _nameKey = value; }
        }

        /// <summary>
        ///     Gets or sets the descrption key.
        /// </summary>
        /// <value>The descrption key.</value>
        public string DescrptionKey
        {
            // Falls back to ConnectionTypeName in the same way as NameKey, so one attribute
            // argument is enough to give a usable description key.
            get
            {
                if (string.IsNullOrWhiteSpace(_descrptionKey))
                    return ConnectionTypeName;

                return _descrptionKey;
            }
            // A null or whitespace value set here makes the getter return ConnectionTypeName
            // again.
            set { _descrptionKey = value; }
        }

        /// <summary>
        ///     Gets or sets the external properties.
        /// </summary>
        /// <value>The external properties.</value>
        public string[] ExternalProperties { get; set; }

        #endregion
    }
}
