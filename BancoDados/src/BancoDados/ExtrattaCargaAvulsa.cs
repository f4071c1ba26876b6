/*
 * Holds one row of the ExtrattaCargaAvulsa entity in the ZalroLixModel, as an Entity Framework
 * EntityObject whose changes are followed by an ObjectContext. Each scalar property keeps its
 * value in a private field. Every scalar setter runs the same steps in order: the partial Changing
 * hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged, then the partial Changed
 * hook. This lets the change tracker and any PropertyChanging or PropertyChanged listeners see
 * assignments. Three navigation properties reach related parceiro and emitente rows through the
 * entity's RelationshipManager rather than through fields. A factory fills the four non-nullable
 * columns, and a read-only property turns the numeric processing status into a text label.
 */
namespace BancoDados
{
    #region Contextos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ExtrattaCargaAvulsa")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ExtrattaCargaAvulsa : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Fábrica de Métodos
        
        /// <summary>
        /// Criar um novo objeto de Extratta Carga Avulsa.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade Id.</param>
        /// <param name="idFilial">Valor inicial da propriedade IdFilial.</param>
        /// <param name="idUsuario">Valor inicial da propriedade IdUsuario.</param>
        /// <param name="idMotorista">Valor inicial da propriedade IdMotorista.</param>
        public static ExtrattaCargaAvulsa CreateExtrattaCargaAvulsa(global::System.Int32 id, global::System.Int32 idFilial, global::System.Int32 idUsuario, global::System.Int32 idMotorista)
        {
            // The four non-nullable columns are assigned through their public setters, not the
            // fields, so each assignment runs the partial hooks and the change reports on the new,
            // still detached object, while every nullable property stays null. Because the id
            // setter skips equal values, CreateExtrattaCargaAvulsa(0, 5, 7, 9) leaves id at its
            // default 0 with no notification for it, while idFilial, idUsuario and idMotorista
            // each report a change.
            ExtrattaCargaAvulsa extrattaCargaAvulsa = new ExtrattaCargaAvulsa();
            extrattaCargaAvulsa.id = id;
            extrattaCargaAvulsa.idFilial = idFilial;
            extrattaCargaAvulsa.idUsuario = idUsuario;
            extrattaCargaAvulsa.idMotorista = idMotorista;
            return extrattaCargaAvulsa;
        }
        #endregion
        #region Propriedades Primitivas
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key property compares before writing: assigning the value it already
                // holds returns without calling the hooks or reporting anything. The setters below
                // have no such check and report a change even when the new value equals the old
                // one.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue passes the value through, so at this
                    // level any Int32, including 0 or a negative number, is accepted as the key.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; in this class it is written only by the id setter,
        /// which the factory also goes through.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// If no part of this partial class implements these hooks, C# drops them and every call to
        /// them at compile time; an implementation of OnidChanging receives the incoming value
        /// before the field is written, and OnidChanged runs after the new value is stored.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                // Unlike id, this setter has no equality check, so writing the current value again
                // still calls both hooks and both Report methods.
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idUsuario
        {
            get
            {
                return _idUsuario;
            }
            set
            {
                // No range or existence check happens in this setter; any Int32 is stored.
                OnidUsuarioChanging(value);
                ReportPropertyChanging("idUsuario");
                _idUsuario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idUsuario");
                ReportPropertyChanged("idUsuario");
                OnidUsuarioChanged();
            }
        }
        private global::System.Int32 _idUsuario;
        partial void OnidUsuarioChanging(global::System.Int32 value);
        partial void OnidUsuarioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idMotorista
        {
            get
            {
                return _idMotorista;
            }
            set
            {
                // As with idUsuario, any Int32 is stored, and this class does not compare it with
                // the parceiro reached through the motorista relationship.
                OnidMotoristaChanging(value);
                ReportPropertyChanging("idMotorista");
                _idMotorista = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idMotorista");
                ReportPropertyChanged("idMotorista");
                OnidMotoristaChanged();
            }
        }
        private global::System.Int32 _idMotorista;
        partial void OnidMotoristaChanging(global::System.Int32 value);
        partial void OnidMotoristaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                // Nullable Decimal: null is accepted and stored as is, so a missing amount stays
                // distinct from 0.
                _valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valor;
        partial void OnvalorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                // The true argument marks the string as nullable, so null is stored instead of
                // being rejected; no length limit is checked in this setter.
                _observacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private global::System.String _observacao;
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idCargaAvulsa
        {
            get
            {
                return _idCargaAvulsa;
            }
            set
            {
                OnidCargaAvulsaChanging(value);
                ReportPropertyChanging("idCargaAvulsa");
                // idCargaAvulsa is a string, unlike the Int32 id columns, and may be null; it
                // takes the same nullable path as observacao.
                _idCargaAvulsa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "idCargaAvulsa");
                ReportPropertyChanged("idCargaAvulsa");
                OnidCargaAvulsaChanged();
            }
        }
        private global::System.String _idCargaAvulsa;
        partial void OnidCargaAvulsaChanging(global::System.String value);
        partial void OnidCargaAvulsaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> statusProcessamento
        {
            get
            {
                return _statusProcessamento;
            }
            set
            {
                OnstatusProcessamentoChanging(value);
                ReportPropertyChanging("statusProcessamento");
                // Raw numeric status read by dscStatusProcessamento; the setter accepts null or
                // any Int32, including values outside 1 to 4, which the label property turns into
                // an empty string.
                _statusProcessamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "statusProcessamento");
                ReportPropertyChanged("statusProcessamento");
                OnstatusProcessamentoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _statusProcessamento;
        partial void OnstatusProcessamentoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnstatusProcessamentoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mensagemProcessamento
        {
            get
            {
                return _mensagemProcessamento;
            }
            set
            {
                OnmensagemProcessamentoChanging(value);
                ReportPropertyChanging("mensagemProcessamento");
                // Nullable text kept beside statusProcessamento; nothing in this class ties the
                // two together, so setting one leaves the other as it was.
                _mensagemProcessamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "mensagemProcessamento");
                ReportPropertyChanged("mensagemProcessamento");
                OnmensagemProcessamentoChanged();
            }
        }
        private global::System.String _mensagemProcessamento;
        partial void OnmensagemProcessamentoChanging(global::System.String value);
        partial void OnmensagemProcessamentoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                // Nullable DateTime stored as given; no time zone or Kind conversion happens here.
                _dataHora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataHora;
        partial void OndataHoraChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataHoraChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnEstorno
        {
            get
            {
                return _idnEstorno;
            }
            set
            {
                OnidnEstornoChanging(value);
                ReportPropertyChanging("idnEstorno");
                // Three-state flag holding true, false or null; this class does not fold null into
                // false anywhere.
                _idnEstorno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnEstorno");
                ReportPropertyChanged("idnEstorno");
                OnidnEstornoChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnEstorno;
        partial void OnidnEstornoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnEstornoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mensagemEstorno
        {
            get
            {
                return _mensagemEstorno;
            }
            set
            {
                OnmensagemEstornoChanging(value);
                ReportPropertyChanging("mensagemEstorno");
                // Setting this text updates no other property; each estorno field is written on
                // its own.
                _mensagemEstorno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "mensagemEstorno");
                ReportPropertyChanged("mensagemEstorno");
                OnmensagemEstornoChanged();
            }
        }
        private global::System.String _mensagemEstorno;
        partial void OnmensagemEstornoChanging(global::System.String value);
        partial void OnmensagemEstornoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorEstornado
        {
            get
            {
                return _valorEstornado;
            }
            set
            {
                OnvalorEstornadoChanging(value);
                ReportPropertyChanging("valorEstornado");
                // Stored separately from valor; no check here relates the two amounts, so any
                // Decimal or null is accepted.
                _valorEstornado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorEstornado");
                ReportPropertyChanged("valorEstornado");
                OnvalorEstornadoChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorEstornado;
        partial void OnvalorEstornadoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvalorEstornadoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataHoraEstorno
        {
            get
            {
                return _dataHoraEstorno;
            }
            set
            {
                OndataHoraEstornoChanging(value);
                ReportPropertyChanging("dataHoraEstorno");
                // Like dataHora, stored as given, and nothing in this setter compares it with
                // dataHora.
                _dataHoraEstorno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHoraEstorno");
                ReportPropertyChanged("dataHoraEstorno");
                OndataHoraEstornoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataHoraEstorno;
        partial void OndataHoraEstornoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataHoraEstornoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ExtrattaCargaAvulsa_motorista", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // The related row is not held in a field: each read asks the RelationshipManager
                // for the EntityReference of relationship FK_ExtrattaCargaAvulsa_motorista, target
                // role parceiro, and returns its Value. That Value is null when no related entity
                // is present on that end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ExtrattaCargaAvulsa_motorista", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ExtrattaCargaAvulsa_motorista", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ExtrattaCargaAvulsa_motorista", "parceiro");
            }
            set
            {
                // A null reference object is ignored rather than clearing the link. A non-null one
                // goes to InitializeRelatedReference, which attaches that EntityReference to this
                // entity, as happens when DataContract deserialization sets this DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ExtrattaCargaAvulsa_motorista", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ExtrattaCargaAvulsa_usuario", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                // Second parceiro navigation: it has the same entity type as parceiro but goes
                // through FK_ExtrattaCargaAvulsa_usuario, so the two properties can point to
                // different parceiro rows. The relationship name string, not the property name,
                // decides which one is read.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ExtrattaCargaAvulsa_usuario", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ExtrattaCargaAvulsa_usuario", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ExtrattaCargaAvulsa_usuario", "parceiro");
            }
            set
            {
                // Same null-skipping rule as parceiroReference, but bound to the usuario
                // relationship, so the two references stay separate.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ExtrattaCargaAvulsa_usuario", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ExtrattaCargaAvulsa_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Navigation to emitente through FK_ExtrattaCargaAvulsa_emitente. The relationship
                // and role strings here match the EdmRelationshipNavigationPropertyAttribute above
                // and must keep matching the model's names for GetRelatedReference to find the
                // relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ExtrattaCargaAvulsa_emitente", "emitente").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ExtrattaCargaAvulsa_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ExtrattaCargaAvulsa_emitente", "emitente");
            }
            set
            {
                // A null value is skipped, so assigning null here never detaches the emitente
                // reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_ExtrattaCargaAvulsa_emitente", "emitente", value);
                }
            }
        }

        #endregion
        #region Dscr

        /// <summary>
        /// Computed label only: it has no EdmScalarPropertyAttribute, so it is not a mapped column.
        /// It has no DataMemberAttribute on a DataContract class, so DataContract serialization
        /// leaves it out, and XmlIgnore and SoapIgnore keep it out of XML and SOAP output too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        public string dscStatusProcessamento
        {
            get
            {
                // Starts empty so that null and any unlisted status fall through the switch and
                // return an empty string.
                string sDscStatusProcessamento = string.Empty;
                // Switching on the nullable Int32 compares each case with the value held, and a
                // null status matches none of them. For example, statusProcessamento = 2 selects
                // "Baixado", while 7 or null leaves the result empty.
                switch (this.statusProcessamento)
                {
                    // The numbers 1 to 4 are the only codes this property knows; any other code
                    // needs its own case here or it shows as an empty label.
                    case 1:
                        sDscStatusProcessamento = "Aberto";
                        break;
                    case 2:
                        sDscStatusProcessamento = "Baixado";
                        break;
                    case 3:
                        sDscStatusProcessamento = "Erro";
                        break;
                    case 4:
                        sDscStatusProcessamento = "Pendente";
                        break;
                }

                // Never returns null: the result is one of the four labels or the empty string.
                return sDscStatusProcessamento;
            }
        }     
        #endregion
    }

    #endregion

}
