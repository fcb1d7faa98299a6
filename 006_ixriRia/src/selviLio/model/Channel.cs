/*
 * Plain data holder for one call channel, with an id and domain id, a uuid, creation time,
 * direction, state, node name and the calling and called party details. Each public property
 * simply reads and writes its private backing field, so the class has no logic or checks.
 */
using System;
namespace selviLio.model
{
    public class Channel
    {
        public Channel ()
        {
        }

        /// <summary>
        /// Id and Domain_id are plain int, so Request.sanitize_response would match them and
        /// rewrite "id": null or "domain_id": null to 0. A null for them would otherwise make
        /// Newtonsoft deserialization throw.
        /// </summary>
        private int _id;

        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        private int _domain_id;

        public int Domain_id
        {
            get
            {
                return _domain_id;
            }
            set
            {
                _domain_id = value;
            }
        }

        /// <summary>
        /// Names are Pascal case with underscores, so lower-casing gives the snake_case keys
        /// sanitize_response looks for. Newtonsoft's default case-insensitive matching binds a key
        /// such as domain_id to Domain_id.
        /// </summary>
        private string _uuid;

        public string Uuid
        {
            get
            {
                return _uuid;
            }
            set
            {
                _uuid = value;
            }
        }
        /// <summary>
        /// The creation time is kept as the server's text, with no date parsing.
        /// </summary>
        private string _createdat;

        public string Createdat
        {
            get
            {
                return _createdat;
            }
            set
            {
                _createdat = value;
            }
        }
        private string _direction;

        public string Direction
        {
            get
            {
                return _direction;
            }
            set
            {
                _direction = value;
            }
        }
        private string _state;

        public string State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        private string _call_group;

        /// <summary>
        /// The explicit null matches the default every string field already has; all text fields
        /// here stay null until set.
        /// </summary>
        private string _destination_number = null;
        public string Destination_number
        {
            get
            {
                return _destination_number;
            }
            set
            {
                _destination_number = value;
            }
        }

        private string _application = null;
        public string Application
        {
            get
            {
                return _application;
            }
            set
            {
                _application = value;
            }
        }

        private string _application_data = null;
        public string Application_data
        {
            get
            {
                return _application_data;
            }
            set
            {
                _application_data = value;
            }
        }

        private string _called_user = null;
        public string Called_user
        {
            get
            {
                return _called_user;
            }
            set
            {
                _called_user = value;
            }
        }

        private string _called_accountcode = null;
        public string Called_accountcode
        {
            get
            {
                return _called_accountcode;
            }
            set
            {
                _called_accountcode = value;
            }
        }

        private string _called_uuid = null;
        public string Called_uuid
        {
            get
            {
                return _called_uuid;
            }
            set
            {
                _called_uuid = value;
            }
        }

        private string _callerid_name = null;
        public string Callerid_name
        {
            get
            {
                return _callerid_name;
            }
            set
            {
                _callerid_name = value;
            }
        }

        private string _callerid_number = null;
        public string Callerid_number
        {
            get
            {
                return _callerid_number;
            }
            set
            {
                _callerid_number = value;
            }
        }

        private string _calling_user = null;
        public string Calling_user
        {
            get
            {
                return _calling_user;
            }
            set
            {
                _calling_user = value;
            }
        }

        private string _calling_accountcode = null;
        public string Calling_accountcode
        {
            get
            {
                return _calling_accountcode;
            }
            set
            {
                _calling_accountcode = value;
            }
        }

        /// <summary>
        /// Its type is string, so sanitize_response leaves it alone even though the property is
        /// named Type.
        /// </summary>
        private string _type;
        public string Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        private string _node_name;
        public string Node_name
        {
            get
            {
                return _node_name;
            }
            set
            {
                _node_name = value;
            }
        }
    }
}
