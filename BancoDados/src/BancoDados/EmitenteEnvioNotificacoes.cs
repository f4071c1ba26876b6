/*
 * Defines an Entity Framework ObjectContext entity holding per-emitente sending settings for one
 * channel: token, sender, base address, inactive flag, provider code and an optional idRota.
 * Mapped setters wrap each field write in change notifications for the tracking context. An
 * unmapped property turns the provider code into display text. The emitente association goes
 * through the RelationshipManager under its own relationship name.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true keeps shared references and cycles intact under DataContractSerializer, and
    /// the EdmEntityType names must match the model type.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmitenteEnvioNotificacoes")]
    public class EmitenteEnvioNotificacoes : EntityObject
    {
        private int _id;
        private int _idEmitente;
        private int _indCanal;
        private string _token;
        private string _remetente;
        private string _urlBase;
        private bool _idnInativo;
        private int _indProvedor;
        private System.Nullable<int> _idRota;

        /// <summary>
        /// The default provider 1 is set through the tracked setter. The factory always overwrites
        /// it, because indProvedor is one of its required arguments.
        /// </summary>
        public EmitenteEnvioNotificacoes()
        {
            this.indProvedor = 1;
        }

        /// <summary>
        /// Unmapped and recomputed on every read. Codes 1 to 3 get fixed labels; any other code,
        /// such as 4, comes back as "4".
        /// </summary>
        public string dscProvedor
        {
            get
            {
                switch (this.indProvedor)
                {
                    case 1: return "Zenvia";
                    case 2: return "Micro serviço WhatsApp";
                    case 3: return "Comtele";
                    default: return this.indProvedor.ToString();
                }
            }
        }

        /// <summary>
        /// All five non-nullable scalars are required, so token, remetente, urlBase and idRota stay
        /// null until set.
        /// </summary>
        public static EmitenteEnvioNotificacoes CreateEmitenteEnvioNotificacoes(int id, int idEmitente, int indCanal, bool idnInativo, int indProvedor)
        {
            EmitenteEnvioNotificacoes emitenteEnvioNotificacoes = new EmitenteEnvioNotificacoes();
            emitenteEnvioNotificacoes.id = id;
            emitenteEnvioNotificacoes.idEmitente = idEmitente;
            emitenteEnvioNotificacoes.indCanal = indCanal;
            emitenteEnvioNotificacoes.idnInativo = idnInativo;
            emitenteEnvioNotificacoes.indProvedor = indProvedor;
            return emitenteEnvioNotificacoes;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // An unchanged key raises no notifications, so it is reported as modified only on
                // a real change.
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// This column is non-nullable here, unlike idEmitente on EmailSaidaStatus, so every row
        /// carries an emitente id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idEmitente
        {
            get
            {
                return this._idEmitente;
            }
            set
            {
                this.ReportPropertyChanging("idEmitente");
                this._idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                this.ReportPropertyChanged("idEmitente");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int indCanal
        {
            get
            {
                return this._indCanal;
            }
            set
            {
                this.ReportPropertyChanging("indCanal");
                this._indCanal = StructuralObject.SetValidValue(value, "indCanal");
                this.ReportPropertyChanged("indCanal");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string token
        {
            get
            {
                return this._token;
            }
            set
            {
                this.ReportPropertyChanging("token");
                // The true argument permits null; remetente and urlBase follow the same rule.
                this._token = StructuralObject.SetValidValue(value, true, "token");
                this.ReportPropertyChanged("token");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string remetente
        {
            get
            {
                return this._remetente;
            }
            set
            {
                this.ReportPropertyChanging("remetente");
                this._remetente = StructuralObject.SetValidValue(value, true, "remetente");
                this.ReportPropertyChanged("remetente");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string urlBase
        {
            get
            {
                return this._urlBase;
            }
            set
            {
                this.ReportPropertyChanging("urlBase");
                this._urlBase = StructuralObject.SetValidValue(value, true, "urlBase");
                this.ReportPropertyChanged("urlBase");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool idnInativo
        {
            get
            {
                return this._idnInativo;
            }
            set
            {
                this.ReportPropertyChanging("idnInativo");
                this._idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                this.ReportPropertyChanged("idnInativo");
            }
        }

        /// <summary>
        /// Stored as given with no range check; dscProvedor shows out-of-range codes as digits.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int indProvedor
        {
            get
            {
                return this._indProvedor;
            }
            set
            {
                this.ReportPropertyChanging("indProvedor");
                this._indProvedor = StructuralObject.SetValidValue(value, "indProvedor");
                this.ReportPropertyChanged("indProvedor");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idRota
        {
            get
            {
                return this._idRota;
            }
            set
            {
                this.ReportPropertyChanging("idRota");
                this._idRota = StructuralObject.SetValidValue(value, "idRota");
                this.ReportPropertyChanged("idRota");
            }
        }

        /// <summary>
        /// Uses the relationship FK_EmitEnvioNotif_Emitente, which is separate from the one
        /// EmailSaidaStatus uses, so each entity resolves its emitente independently. Value is null
        /// when nothing is loaded or attached.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitEnvioNotif_Emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitEnvioNotif_Emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitEnvioNotif_Emitente", "emitente").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitEnvioNotif_Emitente", "emitente");
            }
            set
            {
                // A null assignment does nothing; only a non-null reference replaces the current
                // one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_EmitEnvioNotif_Emitente", "emitente", value);
                }
            }
        }
    }
}
