/*
 * Maps one row of the FreteEnviosServicos entity type in the ZalroLixModel Entity Framework model
 * to an object that an ObjectContext can track. The object has an integer key, four optional text
 * columns, and a collection of FreteEnviosServicosAdicionais children. Every scalar setter runs
 * the same sequence: partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook. That sequence lets
 * the change tracker and any property-change listeners see each assignment. The child collection
 * is not kept in a field. Each access fetches it from the RelationshipManager by the relationship
 * name that FreteEnviosServicosAdicionais also uses for its reference back to this type.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FreteEnviosServicos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FreteEnviosServicos : EntityObject
    {
        /// <summary>
        /// Builds a new, unattached instance with only the key set. The four text columns stay
        /// null, which the model allows because each is declared nullable.
        /// </summary>
        public static FreteEnviosServicos CreateFreteEnviosServicos(int id)
        {
            FreteEnviosServicos freteEnviosServicos = new FreteEnviosServicos();
            freteEnviosServicos.id = id;
            return freteEnviosServicos;
        }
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
                // Only a real change runs the notification steps, so assigning the current key
                // again does nothing. This matters because Entity Framework rejects a key change
                // on an entity its context already tracks.
                if (_id != value)
                {
                    OnidChanging(value);
                    // ReportPropertyChanging has to come before the field write so the tracker can
                    // capture the old value. ReportPropertyChanged afterwards records the new one.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        /// <summary>
        /// Partial hooks that another part of this partial class may implement; if none does, calls
        /// to them have no effect.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                OncodigoChanging(value);
                ReportPropertyChanging("codigo");
                // The true argument lets null through. Unlike id, this setter has no equality
                // check, so assigning the same text still runs both hooks and both notifications.
                _codigo = StructuralObject.SetValidValue(value, true, "codigo");
                ReportPropertyChanged("codigo");
                OncodigoChanged();
            }
        }
        private string _codigo;
        partial void OncodigoChanging(string value);
        partial void OncodigoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoSegmento
        {
            get
            {
                return _codigoSegmento;
            }
            set
            {
                OncodigoSegmentoChanging(value);
                ReportPropertyChanging("codigoSegmento");
                _codigoSegmento = StructuralObject.SetValidValue(value, true, "codigoSegmento");
                ReportPropertyChanged("codigoSegmento");
                OncodigoSegmentoChanged();
            }
        }
        private string _codigoSegmento;
        partial void OncodigoSegmentoChanging(string value);
        partial void OncodigoSegmentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricaoSegmento
        {
            get
            {
                return _descricaoSegmento;
            }
            set
            {
                OndescricaoSegmentoChanging(value);
                ReportPropertyChanging("descricaoSegmento");
                _descricaoSegmento = StructuralObject.SetValidValue(value, true, "descricaoSegmento");
                ReportPropertyChanged("descricaoSegmento");
                OndescricaoSegmentoChanged();
            }
        }
        private string _descricaoSegmento;
        partial void OndescricaoSegmentoChanging(string value);
        partial void OndescricaoSegmentoChanged();
    
        /// <summary>
        /// The collection is left out of XML and SOAP serialization but kept as a data member, so
        /// data-contract serialization carries the children. IsReference=true on both classes lets
        /// parent and child point at each other without endless nesting.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FreteEnviosServicosAdicionais_FreteEnviosServicos", "FreteEnviosServicosAdicionais")]
        public EntityCollection<FreteEnviosServicosAdicionais> FreteEnviosServicosAdicionais
        {
            get
            {
                // The RelationshipManager creates this collection on demand, so it is empty rather
                // than null for a new object. It holds stored rows only after they have been
                // loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FreteEnviosServicosAdicionais>("ZalroLixModel.FK_FreteEnviosServicosAdicionais_FreteEnviosServicos", "FreteEnviosServicosAdicionais");
            }
            set
            {
                // A null assignment is ignored. A non-null collection goes through
                // InitializeRelatedCollection, which Entity Framework accepts only while this end
                // of the relationship has not yet been set up, as during deserialization of a
                // detached graph.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FreteEnviosServicosAdicionais>("ZalroLixModel.FK_FreteEnviosServicosAdicionais_FreteEnviosServicos", "FreteEnviosServicosAdicionais", value);
                }
            }
        }
    }
}
