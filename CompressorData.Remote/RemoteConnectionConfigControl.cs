using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CompressorData.Remote
{
    /// <summary>
    ///     Base class for all implementors of configuration
    ///     controls, that allow a user to remote connect
    ///     to a <see cref="RemoteCompressorBase" />
    /// </summary>
    /// <seealso cref="System.Windows.Forms.UserControl" />
    public class RemoteConnectionConfigControl : UserControl
    {
        #region DataMemebers

        /// <summary>
        ///     The _open compressor connection control
        /// </summary>
        private RemoteCompressorBase _compressorConnection;

        #endregion

        #region Properties

        /// <summary>
        ///     Gets or sets who states to the remote
        ///     configuration control what the current address
        ///     is and also gives the control the ability to change
        ///     the current modbus slave address
        /// </summary>
        /// <value>The modbus slave address.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual byte SlaveAddress { get; set; }

        /// <summary>
        ///     Gets or sets the RemoteCompressorBase connection
        ///     that the config control is to link itself to
        /// </summary>
        /// <value>The open compressor connection.</value>
        public RemoteCompressorBase CompressorConnection { get; protected set; }

        /// <summary>
        ///     Gets the Attributes assigned to this configuration interface
        /// </summary>
        /// <value>The configuration control information.</value>
        public RemoteCommunicationConfig ConfigurationControlInfo
        {
            // Reads the RemoteCommunicationConfig attribute from the runtime type, so a subclass
            // sees its own attribute and not the base one. The attribute is declared with
            // Inherited = false, so a subclass without its own attribute gets null here, even if
            // its base class has one.
            get
            {
                var type = GetType();
                // get the attributes
                // Null when the concrete control carries no RemoteCommunicationConfig attribute,
                // so callers must check before using it.
                return (RemoteCommunicationConfig) Attribute.GetCustomAttribute(type, typeof (RemoteCommunicationConfig));
            }
        }

        #endregion
    }
}
