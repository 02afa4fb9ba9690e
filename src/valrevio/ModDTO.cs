/*
 * Holds one user login record for XML serialization, with login and logout times, group, user id,
 * login and name, and extends it in ModDTO with a field copy and with equality by login.
 * XmlSerializer writes dthrLogin and dthrLogout only when the matching Specified flag is true, and
 * the flags themselves are never written. ModDTO treats two records as the same user whenever
 * their login strings match, whatever the other fields hold.
 */
namespace ColetaDiscreta.valrevio {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsModDTO {
        
        private System.DateTime dthrLoginField;
        
        /// <summary>
        /// Defaults to false, so a newly built record leaves dthrLogin out of the serialized XML
        /// until this flag is set.
        /// </summary>
        private bool dthrLoginFieldSpecified;
        
        private System.DateTime dthrLogoutField;
        
        private bool dthrLogoutFieldSpecified;
        
        private string idGrupoUsuField;
        
        private string idUsuarioField;
        
        private string loginField;
        
        private string nomeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrLogin {
            get {
                return this.dthrLoginField;
            }
            set {
                this.dthrLoginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrLoginSpecified {
            get {
                return this.dthrLoginFieldSpecified;
            }
            set {
                this.dthrLoginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrLogout {
            get {
                return this.dthrLogoutField;
            }
            set {
                this.dthrLogoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrLogoutSpecified {
            get {
                return this.dthrLogoutFieldSpecified;
            }
            set {
                this.dthrLogoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idGrupoUsu {
            get {
                return this.idGrupoUsuField;
            }
            set {
                this.idGrupoUsuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUsuario {
            get {
                return this.idUsuarioField;
            }
            set {
                this.idUsuarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
    }
}
namespace ColetaDiscreta.rn.coleta {
	/// <summary>
	/// Adds a copy from a service instance and narrows equality and hashing to the login field.
	/// </summary>
	public class ModDTO : ColetaDiscreta.valrevio.iwsModDTO {
		/// <summary>
		/// Copies the six element values; dthrLoginSpecified and dthrLogoutSpecified keep this
		/// object's own values.
		/// </summary>
		public void copyModDTOWs(ColetaDiscreta.valrevio.iwsModDTO moddto) {
			this.dthrLogin = moddto.dthrLogin;
			this.dthrLogout = moddto.dthrLogout;
			this.idGrupoUsu = moddto.idGrupoUsu;
			this.idUsuario = moddto.idUsuario;
			this.login = moddto.login;
			this.nome = moddto.nome;
		}

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
            return false; }
            // Runtime types must match exactly, so a ModDTO never equals a plain iwsModDTO or a
            // subclass instance, even when the login is the same.
            if (GetType() != obj.GetType())
            {
            return false; }
            
            ModDTO moddto= (ModDTO)obj;

            // Static string.Equals compares ordinally and counts two null logins as equal; for
            // example, records with login "abc" and different names compare equal.
            if (string.Equals(moddto.login, this.login))
            {
                return true;
            }
            else
            {
            return false; }
        }

        public override int GetHashCode()
        {
            // Hashes only the login, in line with Equals; a null login hashes to 0, since two null
            // logins are equal.
            return this.login == null ? 0 : this.login.GetHashCode();
        }
    }
}
