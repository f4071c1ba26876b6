/*
 * Maps an Entity Framework entity that links a parceiro to a tiposEquipamentos row and holds
 * several nullable text fields, with validation exposed through IValidacao. Mapped scalar
 * properties wrap private fields and raise ReportPropertyChanging and ReportPropertyChanged around
 * each write so the context tracks edits. The two navigation properties go through the
 * relationship manager. dscTipoEquipamento is a read-only, unmapped helper that opens its own
 * context to fetch the type's description. RegrasVioladas holds the single rule that a type must
 * be chosen, which ehValido turns into a yes or no.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParceiroEmbarcacoes")]
    [DataContract(IsReference=true)]
    public class ParceiroEmbarcacoes : EntityObject, IValidacao
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ParceiroEmbarcacoes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="idTipoEquipamento">Initial value of the idTipoEquipamento property.</param>
        public static ParceiroEmbarcacoes CreateParceiroEmbarcacoes(global::System.Int32 id, global::System.Int32 idParceiro, global::System.Int32 idTipoEquipamento)
        {
            // Sets the three non-nullable integers; text fields start null. Because the type id is
            // set here, a factory-built object passes RegrasVioladas whenever the given
            // idTipoEquipamento is non-zero.
            ParceiroEmbarcacoes parceiroEmbarcacoes = new ParceiroEmbarcacoes();
            parceiroEmbarcacoes.id = id;
            parceiroEmbarcacoes.idParceiro = idParceiro;
            parceiroEmbarcacoes.idTipoEquipamento = idTipoEquipamento;
            return parceiroEmbarcacoes;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Carries no EDM or DataMember attribute, so it is neither stored nor part of the data
        /// contract. It only derives a display text from idTipoEquipamento.
        /// </summary>
        public string dscTipoEquipamento
        {
            get
            {
                string valor;
                // A type id of zero or below skips the query and returns an empty string, so a row
                // with no type selected makes no database call.
                if (this.idTipoEquipamento > 0)
                {
                    // Each read opens and disposes its own ZalroLixEntities context and runs a
                    // query. Reading this property for many rows therefore issues one query per
                    // row, separate from whatever context loaded this entity.
                    using (ZalroLixEntities contexto = new ZalroLixEntities())
                        valor = (from c in contexto.tiposEquipamentos where c.id == this.idTipoEquipamento select c).FirstOrDefault().descricao;
                }
                else { valor = ""; }
                return valor;
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Re-assigning the current key is skipped so no change is reported; the other
                // setters report on every assignment.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        /// <summary>
        /// Owning parceiro's id; the setter reports a change on every assignment, even an equal
        /// one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private global::System.Int32 _idParceiro;

        /// <summary>
        /// Type id read by both RegrasVioladas, where 0 counts as not selected, and
        /// dscTipoEquipamento, which looks up its description.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idTipoEquipamento
        {
            get
            {
                return _idTipoEquipamento;
            }
            set
            {
                ReportPropertyChanging("idTipoEquipamento");
                _idTipoEquipamento = StructuralObject.SetValidValue(value, "idTipoEquipamento");
                ReportPropertyChanged("idTipoEquipamento");
            }
        }
        private global::System.Int32 _idTipoEquipamento;

        /// <summary>
        /// The true passed to SetValidValue accepts null for this nullable column; the other string
        /// properties below follow the same pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroMotor
        {
            get
            {
                return _numeroMotor;
            }
            set
            {
                ReportPropertyChanging("numeroMotor");
                _numeroMotor = StructuralObject.SetValidValue(value, true, "numeroMotor");
                ReportPropertyChanged("numeroMotor");
            }
        }
        private global::System.String _numeroMotor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String casco
        {
            get
            {
                return _casco;
            }
            set
            {
                ReportPropertyChanging("casco");
                _casco = StructuralObject.SetValidValue(value, true, "casco");
                ReportPropertyChanged("casco");
            }
        }
        private global::System.String _casco;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inscricaoEmbarcacao
        {
            get
            {
                return _inscricaoEmbarcacao;
            }
            set
            {
                ReportPropertyChanging("inscricaoEmbarcacao");
                _inscricaoEmbarcacao = StructuralObject.SetValidValue(value, true, "inscricaoEmbarcacao");
                ReportPropertyChanged("inscricaoEmbarcacao");
            }
        }
        private global::System.String _inscricaoEmbarcacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String marcaMotor
        {
            get
            {
                return _marcaMotor;
            }
            set
            {
                ReportPropertyChanging("marcaMotor");
                _marcaMotor = StructuralObject.SetValidValue(value, true, "marcaMotor");
                ReportPropertyChanged("marcaMotor");
            }
        }
        private global::System.String _marcaMotor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String localArmazenagem
        {
            get
            {
                return _localArmazenagem;
            }
            set
            {
                ReportPropertyChanging("localArmazenagem");
                _localArmazenagem = StructuralObject.SetValidValue(value, true, "localArmazenagem");
                ReportPropertyChanged("localArmazenagem");
            }
        }
        private global::System.String _localArmazenagem;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Related equipment type resolved through the relationship manager by the
        /// FK_ParceiroEmbarcacoes_tiposEquipamentos association. It has no backing field and,
        /// unlike dscTipoEquipamento, opens no context of its own.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEmbarcacoes_tiposEquipamentos", "tiposEquipamentos")]
        public tiposEquipamentos tiposEquipamentos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_ParceiroEmbarcacoes_tiposEquipamentos", "tiposEquipamentos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_ParceiroEmbarcacoes_tiposEquipamentos", "tiposEquipamentos").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tiposEquipamentos> tiposEquipamentosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_ParceiroEmbarcacoes_tiposEquipamentos", "tiposEquipamentos");
            }
            set
            {
                // A null value is ignored, so this setter cannot detach the reference, only
                // initialize it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_ParceiroEmbarcacoes_tiposEquipamentos", "tiposEquipamentos", value);
                }
            }
        }
    
        /// <summary>
        /// Owning parceiro, read and written through the relationship manager by the
        /// FK_ParceiroEmbarcacoes_parceiro association, in the same way as the equipment type
        /// above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEmbarcacoes_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroEmbarcacoes_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroEmbarcacoes_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroEmbarcacoes_parceiro", "parceiro");
            }
            set
            {
                // Null is ignored here too; only a non-null EntityReference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroEmbarcacoes_parceiro", "parceiro", value);
                }
            }
        }

        #endregion

        #region AdditionalMethods

        /// <summary>
        /// Counts every yielded rule, so the answer is recomputed on each call. With one rule, it
        /// is false exactly when idTipoEquipamento is 0.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Yields at most one rule, and text fields are not checked. Only exactly 0 yields the
        /// rule: a negative id yields nothing here, while dscTipoEquipamento returns an empty
        /// string for it.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // 0 is the int default, so an entity created with new and never given a type fails
            // this check.
            if (idTipoEquipamento == 0)
                yield return new RegraViolada("O Tipo de Equipamento deve ser selecionado", "idTipoEquipamento", "tbTipoEquipamento", 0);
        }

        #endregion
    }
}
