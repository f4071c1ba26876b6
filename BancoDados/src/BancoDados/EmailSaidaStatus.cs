/*
 * Defines an Entity Framework ObjectContext entity for one record of an outgoing message. The
 * record holds recipient, send flag, timestamp, error text, channel code, sender account, provider
 * id and reply, plus optional links to a source record, kanban items and an emitente. Each mapped
 * property setter raises change notifications around the field write, so the owning context tracks
 * edits. Two unmapped properties turn the stored codes into display text. The emitente association
 * is reached through the RelationshipManager rather than a field.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference=true keeps shared
    /// references and cycles intact under DataContractSerializer. EdmEntityType binds this class to
    /// the model type "EmailSaidaStatus", so those names must match the model.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmailSaidaStatus")]
    public class EmailSaidaStatus : EntityObject
    {
        /// <summary>
        /// The backing fields are written only through the property setters, which keeps change
        /// tracking in step with their values.
        /// </summary>
        private int _id;
        private string _emailDestinatario;
        private bool _idnEmailEnviado;
        private System.DateTime _dataHora;
        private string _descricaoErro;
        private System.Nullable<int> _idRegistro;
        private string _tabelaRegistro;
        private string _emailContaEnvio;
        private System.Nullable<int> _idPedidoKanbanLayoutEmail;
        private System.Nullable<int> _idPedidoKanbanComentario;
        /// <summary>
        /// Holds the channel code that dscCanal translates; the model declares it non-nullable.
        /// </summary>
        private int _indCanal;
        private System.Nullable<int> _idEmitente;
        private string _mensagem;
        private string _idExternoProvedor;
        private string _retornoProvedor;

        /// <summary>
        /// The default is set through the property rather than the field, so it raises the same
        /// change notifications as any later assignment. A record built with new starts on channel
        /// 1, which dscCanal shows as "E-mail".
        /// </summary>
        public EmailSaidaStatus()
        {
            this.indCanal = 1;
        }

        /// <summary>
        /// This property has no Edm or DataMember attribute, so it is neither stored nor serialized
        /// and is recomputed on every read. Codes 1 to 3 get fixed labels; any other code comes
        /// back as its digits, so 2 gives "SMS" and 7 gives "7".
        /// </summary>
        public string dscCanal
        {
            get
            {
                switch (this.indCanal)
                {
                    case 1: return "E-mail";
                    case 2: return "SMS";
                    case 3: return "WhatsApp";
                    default: return this.indCanal.ToString();
                }
            }
        }

        /// <summary>
        /// A C# string switch compares exactly and case-sensitively. "NotaFiscal" matches no case
        /// and is returned unchanged, and a null tabelaRegistro falls to default and yields null.
        /// </summary>
        public string dscOrigem
        {
            get
            {
                switch (this.tabelaRegistro)
                {
                    case "notafiscal": return "DFe/Movimento";
                    case "OrdemServico": return "Ordem de Serviço";
                    case "ctePrestacaoDesacordo": return "Prestação em desacordo";
                    case "mdfeCIOT": return "PDF do CIOT";
                    case "ProdutoEstoqueMinimoAviso": return "Aviso Estoque abaixo do Mínimo";
                    case "ArquivosContador": return "Arquivos do Contador";
                    case "AvisoServicoPrevistoOS": return "Aviso Serviço Previsto OS";
                    default: return this.tabelaRegistro;
                }
            }
        }

        /// <summary>
        /// Sets only the four non-nullable scalars; every nullable property stays null. The
        /// indCanal argument overwrites the constructor's 1. For example, (0, false, now, 3) gives
        /// dscCanal "WhatsApp" and dscOrigem null.
        /// </summary>
        public static EmailSaidaStatus CreateEmailSaidaStatus(int id, bool idnEmailEnviado, global::System.DateTime dataHora, int indCanal)
        {
            EmailSaidaStatus emailSaidaStatus = new EmailSaidaStatus();
            emailSaidaStatus.id = id;
            emailSaidaStatus.idnEmailEnviado = idnEmailEnviado;
            emailSaidaStatus.dataHora = dataHora;
            emailSaidaStatus.indCanal = indCanal;
            return emailSaidaStatus;
        }

        /// <summary>
        /// EntityKeyProperty=true makes this the entity key.
        /// </summary>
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
                // Assigning the value the key already has raises no notifications, so the key is
                // reported as modified only when it really changes.
                if (this._id != value)
                {
                    // Changing must come before the write and Changed after it, so the tracker
                    // sees the old value before it is replaced. Writing the field directly would
                    // skip tracking, and the edit would not be saved.
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string emailDestinatario
        {
            get
            {
                return this._emailDestinatario;
            }
            set
            {
                this.ReportPropertyChanging("emailDestinatario");
                // The true argument is the nullability flag, so null is accepted and stored. Every
                // string property here passes true, matching its IsNullable=true attribute.
                this._emailDestinatario = StructuralObject.SetValidValue(value, true, "emailDestinatario");
                this.ReportPropertyChanged("emailDestinatario");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool idnEmailEnviado
        {
            get
            {
                return this._idnEmailEnviado;
            }
            set
            {
                this.ReportPropertyChanging("idnEmailEnviado");
                // Unlike the key setter, this and the other non-key setters report a change even
                // when the new value equals the old one.
                this._idnEmailEnviado = StructuralObject.SetValidValue(value, "idnEmailEnviado");
                this.ReportPropertyChanged("idnEmailEnviado");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime dataHora
        {
            get
            {
                return this._dataHora;
            }
            set
            {
                this.ReportPropertyChanging("dataHora");
                this._dataHora = StructuralObject.SetValidValue(value, "dataHora");
                this.ReportPropertyChanged("dataHora");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string descricaoErro
        {
            get
            {
                return this._descricaoErro;
            }
            set
            {
                this.ReportPropertyChanging("descricaoErro");
                this._descricaoErro = StructuralObject.SetValidValue(value, true, "descricaoErro");
                this.ReportPropertyChanged("descricaoErro");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idRegistro
        {
            get
            {
                return this._idRegistro;
            }
            set
            {
                this.ReportPropertyChanging("idRegistro");
                // The Nullable<int> overload passes null straight through, so clearing the link is
                // allowed.
                this._idRegistro = StructuralObject.SetValidValue(value, "idRegistro");
                this.ReportPropertyChanged("idRegistro");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tabelaRegistro
        {
            get
            {
                return this._tabelaRegistro;
            }
            set
            {
                this.ReportPropertyChanging("tabelaRegistro");
                this._tabelaRegistro = StructuralObject.SetValidValue(value, true, "tabelaRegistro");
                this.ReportPropertyChanged("tabelaRegistro");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string emailContaEnvio
        {
            get
            {
                return this._emailContaEnvio;
            }
            set
            {
                this.ReportPropertyChanging("emailContaEnvio");
                this._emailContaEnvio = StructuralObject.SetValidValue(value, true, "emailContaEnvio");
                this.ReportPropertyChanged("emailContaEnvio");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idPedidoKanbanLayoutEmail
        {
            get
            {
                return this._idPedidoKanbanLayoutEmail;
            }
            set
            {
                this.ReportPropertyChanging("idPedidoKanbanLayoutEmail");
                this._idPedidoKanbanLayoutEmail = StructuralObject.SetValidValue(value, "idPedidoKanbanLayoutEmail");
                this.ReportPropertyChanged("idPedidoKanbanLayoutEmail");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idPedidoKanbanComentario
        {
            get
            {
                return this._idPedidoKanbanComentario;
            }
            set
            {
                this.ReportPropertyChanging("idPedidoKanbanComentario");
                this._idPedidoKanbanComentario = StructuralObject.SetValidValue(value, "idPedidoKanbanComentario");
                this.ReportPropertyChanged("idPedidoKanbanComentario");
            }
        }

        /// <summary>
        /// No range check is made: any int is stored, and codes outside 1 to 3 appear in dscCanal
        /// as plain numbers.
        /// </summary>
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
        public Nullable<int> idEmitente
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string mensagem
        {
            get
            {
                return this._mensagem;
            }
            set
            {
                this.ReportPropertyChanging("mensagem");
                this._mensagem = StructuralObject.SetValidValue(value, true, "mensagem");
                this.ReportPropertyChanged("mensagem");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string idExternoProvedor
        {
            get
            {
                return this._idExternoProvedor;
            }
            set
            {
                this.ReportPropertyChanging("idExternoProvedor");
                this._idExternoProvedor = StructuralObject.SetValidValue(value, true, "idExternoProvedor");
                this.ReportPropertyChanged("idExternoProvedor");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string retornoProvedor
        {
            get
            {
                return this._retornoProvedor;
            }
            set
            {
                this.ReportPropertyChanging("retornoProvedor");
                this._retornoProvedor = StructuralObject.SetValidValue(value, true, "retornoProvedor");
                this.ReportPropertyChanged("retornoProvedor");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore leave this navigation out of XML and SOAP output, while
        /// DataMember keeps it in data-contract serialization, where IsReference handles the
        /// back-reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmailSaidaStatus_Emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Looks up the reference by the qualified relationship name and the target role
                // "emitente". Value is null when no related emitente has been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmailSaidaStatus_Emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmailSaidaStatus_Emitente", "emitente").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, for example to call Load or check IsLoaded.
        /// Browsable(false) hides it from designers and property grids.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmailSaidaStatus_Emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place; only a
                // non-null reference is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_EmailSaidaStatus_Emitente", "emitente", value);
                }
            }
        }
    }
}
