/*
 * Holds the boat and engine details attached to a service order as an Entity Framework entity,
 * mapped to the ZalroLixModel type of the same name through attributes. Every scalar setter wraps
 * its assignment in ReportPropertyChanging and ReportPropertyChanged so the owning context can
 * track edits. ehValido counts what RegrasVioladas yields, and the only rule demands an equipment
 * type. dscTipoEquipamento opens its own ZalroLixEntities context to read the type's description.
 * Navigation properties resolve through the RelationshipManager by association and role name.
 */
using BancoDados.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace BancoDados
{
    /// <summary>
    /// IsReference=true makes the DataContractSerializer keep object identity, so the two-way links
    /// through the navigation properties serialize without endless recursion.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemServicoMotoNautica")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemServicoMotoNautica : EntityObject, IValidacao
    {
        /// <summary>
        /// Backing fields are written only through the property setters below, which keep change
        /// tracking informed.
        /// </summary>
        private int _id;
        private int _idOrdemServico;
        private Nullable<int> _idTipoEquipamento;
        private string _numeroMotor;
        private string _casco;
        private string _inscricaoEmbarcacao;
        private string _marcaMotor;
        private string _localArmazenagem;
        private Nullable<int> _horasUso;

        #region Propriedades

        /// <summary>
        /// Has no EdmScalarProperty or DataMember attribute, so it is neither stored nor
        /// serialized. Every read with an id above zero runs a fresh query. Null, 0 or a negative
        /// id gives "" without touching the database, since a lifted comparison such as null &gt; 0
        /// is false.
        /// </summary>
        public string dscTipoEquipamento
        {
            get
            {
                if (this.idTipoEquipamento > 0)
                {
                    using (var db = new ZalroLixEntities())
                    {
                        // The description is read inside the using block, before the context is
                        // disposed.
                        return db.tiposEquipamentos.Where(c => c.id == this.idTipoEquipamento).FirstOrDefault().descricao;
                    }
                }
                else
                    return "";
            }
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Count() enumerates the whole RegrasVioladas iterator on each call, so rules are always
        /// re-evaluated against current values.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Iterator method: nothing runs until enumeration, and each enumeration checks the fields
        /// again. The second argument names the failing property, idTipoEquipamento.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Null and 0 both count as unselected, so an id of 0 yields exactly one violation and
            // ehValido returns false.
            if (this.idTipoEquipamento == null || this.idTipoEquipamento == 0)
                yield return new RegraViolada("O Tipo de Equipamento deve ser selecionado", "idTipoEquipamento", "tbTipoEquipamento", 0);
        }

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new OrdemServicoMotoNautica object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOrdemServico">Initial value of the idOrdemServico property.</param>
        public static OrdemServicoMotoNautica CreateOrdemServicoMotoNautica(int id, int idOrdemServico)
        {
            // Only the two non-nullable values are set here, and every nullable field starts as
            // null.
            OrdemServicoMotoNautica ordemServicoMotoNautica = new OrdemServicoMotoNautica();
            ordemServicoMotoNautica.id = id;
            ordemServicoMotoNautica.idOrdemServico = idOrdemServico;
            return ordemServicoMotoNautica;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key the context uses to identify the
        /// row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike the other setters, this one skips notification when the value is
                // unchanged, so assigning the same key to a tracked entity raises no key-change
                // events.
                if (_id != value)
                {
                    // Changing must be reported before the field changes and Changed after it, so
                    // the tracker can record the original value.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                // No equality check here, so assigning the current value still raises both
                // notifications.
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idTipoEquipamento
        {
            get
            {
                return _idTipoEquipamento;
            }
            set
            {
                ReportPropertyChanging("idTipoEquipamento");
                // SetValidValue for a nullable int accepts null, matching IsNullable=true.
                _idTipoEquipamento = StructuralObject.SetValidValue(value, "idTipoEquipamento");
                ReportPropertyChanged("idTipoEquipamento");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroMotor
        {
            get
            {
                return _numeroMotor;
            }
            set
            {
                ReportPropertyChanging("numeroMotor");
                // The true argument allows null. Passing false would make SetValidValue throw on a
                // null string.
                _numeroMotor = StructuralObject.SetValidValue(value, true, "numeroMotor");
                ReportPropertyChanged("numeroMotor");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string casco
        {
            get
            {
                return _casco;
            }
            set
            {
                ReportPropertyChanging("casco");
                // Same nullable-string pattern as numeroMotor.
                _casco = StructuralObject.SetValidValue(value, true, "casco");
                ReportPropertyChanged("casco");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inscricaoEmbarcacao
        {
            get
            {
                return _inscricaoEmbarcacao;
            }
            set
            {
                ReportPropertyChanging("inscricaoEmbarcacao");
                // Same nullable-string pattern as numeroMotor.
                _inscricaoEmbarcacao = StructuralObject.SetValidValue(value, true, "inscricaoEmbarcacao");
                ReportPropertyChanged("inscricaoEmbarcacao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string marcaMotor
        {
            get
            {
                return _marcaMotor;
            }
            set
            {
                ReportPropertyChanging("marcaMotor");
                // Same nullable-string pattern as numeroMotor.
                _marcaMotor = StructuralObject.SetValidValue(value, true, "marcaMotor");
                ReportPropertyChanged("marcaMotor");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string localArmazenagem
        {
            get
            {
                return _localArmazenagem;
            }
            set
            {
                ReportPropertyChanging("localArmazenagem");
                // Same nullable-string pattern as numeroMotor.
                _localArmazenagem = StructuralObject.SetValidValue(value, true, "localArmazenagem");
                ReportPropertyChanged("localArmazenagem");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> horasUso
        {
            get
            {
                return _horasUso;
            }
            set
            {
                ReportPropertyChanging("horasUso");
                // Null is accepted, so an unknown usage figure can be stored as null.
                _horasUso = StructuralObject.SetValidValue(value, "horasUso");
                ReportPropertyChanged("horasUso");
            }
        }

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following the
        /// relationship. DataMember keeps it for data contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoMotoNautica_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                // The relationship and role strings must match the
                // EdmRelationshipNavigationProperty attribute above, or RelationshipManager cannot
                // resolve the end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoMotoNautica_OrdemServico", "OrdemServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoMotoNautica_OrdemServico", "OrdemServico").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers and property grids. It exposes the EntityReference itself so
        /// callers can call Load() or work with its EntityKey.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoMotoNautica_OrdemServico", "OrdemServico");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. A non-null one is
                // bound through InitializeRelatedReference, as happens when a serialized reference
                // is restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoMotoNautica_OrdemServico", "OrdemServico", value);
                }
            }
        }
        
        /// <summary>
        /// This is a second association, to tiposEquipamentos, with the same serialization
        /// attributes as OrdemServico.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoMotoNautica_tiposEquipamentos", "tiposEquipamentos")]
        public tiposEquipamentos tiposEquipamentos
        {
            get
            {
                // dscTipoEquipamento queries by idTipoEquipamento instead of reading this
                // property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_OrdemServicoMotoNautica_tiposEquipamentos", "tiposEquipamentos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_OrdemServicoMotoNautica_tiposEquipamentos", "tiposEquipamentos").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tiposEquipamentos> tiposEquipamentosReference
        {
            get
            {
                // It returns the same EntityReference that the tiposEquipamentos property reads
                // its Value from.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_OrdemServicoMotoNautica_tiposEquipamentos", "tiposEquipamentos");
            }
            set
            {
                // As with OrdemServicoReference, null is ignored and only a non-null reference is
                // initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_OrdemServicoMotoNautica_tiposEquipamentos", "tiposEquipamentos", value);
                }
            }
        }

        #endregion

    }
}
