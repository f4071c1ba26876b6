/*
 * Defines the mdfeMrMotoristas entity of LanriLinModel: rows keyed by id with optional nome and
 * cpf text and an optional idModalRodoviario. Its mdfeModalRodoviario navigation uses the same
 * relationship as the parent's mdfeMrMotoristas collection, so linking from either end changes one
 * shared link held by the RelationshipManager.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeMrMotoristas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class mdfeMrMotoristas : EntityObject
    {
        /// <summary>
        /// Only the key is required; unlike mdfeMrContratanteServico, idModalRodoviario here is
        /// Nullable&lt;int&gt;, so CreatemdfeMrMotoristas(3) leaves it null rather than 0.
        /// </summary>
        public static mdfeMrMotoristas CreatemdfeMrMotoristas(int id)
        {
            mdfeMrMotoristas mdfeMrMotoristas = new mdfeMrMotoristas();
            mdfeMrMotoristas.id = id;
            return mdfeMrMotoristas;
        }
        private int _id;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Same guard as the other key setters: an unchanged id raises no notifications.
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private Nullable<int> _idModalRodoviario;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> idModalRodoviario
        {
            get
            {
                return _idModalRodoviario;
            }
            set
            {
                // This setter reports a change on every call, even with the current value, since
                // only the key setter compares first.
                this.ReportPropertyChanging("idModalRodoviario");
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                this.ReportPropertyChanged("idModalRodoviario");
            }
        }
        private string _nome;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string nome
        {
            get
            {
                return _nome;
            }
            set
            {
                this.ReportPropertyChanging("nome");
                // With true as the nullable flag, nome and cpf accept null without a
                // ConstraintException.
                _nome = StructuralObject.SetValidValue(value, true, "nome");
                this.ReportPropertyChanged("nome");
            }
        }
        private string _cpf;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string cpf
        {
            get
            {
                return _cpf;
            }
            set
            {
                this.ReportPropertyChanging("cpf");
                _cpf = StructuralObject.SetValidValue(value, true, "cpf");
                this.ReportPropertyChanged("cpf");
            }
        }
        /// <summary>
        /// Parent navigation; Value reads null until a parent is linked or loaded, and setting it
        /// to null removes this row from the parent's mdfeMrMotoristas collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeModalRodoviario")]
        public mdfeModalRodoviario mdfeModalRodoviario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeModalRodoviario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeModalRodoviario").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference; a null assignment leaves the existing
        /// reference in place.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mdfeModalRodoviario> mdfeModalRodoviarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeModalRodoviario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeModalRodoviario>("LanriLinModel.FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeModalRodoviario", value);
                }
            }
        }
    }
}
