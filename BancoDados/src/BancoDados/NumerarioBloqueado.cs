/*
 * Declares NumerarioBloqueado, an Entity Framework entity of ZalroLixModel whose single scalar,
 * idNumerario, is its key. It also has a navigation property to a Numerario entity through the
 * FK_NumerarioBloqueado_Numerario relationship. The key setter checks for equality first, then
 * runs the Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the
 * Changed hook. The two navigation members read and write the same EntityReference held by the
 * RelationshipManager.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NumerarioBloqueado")]
    public partial class NumerarioBloqueado : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NumerarioBloqueado object.
        /// </summary>
        /// <param name="idNumerario">Initial value of the idNumerario property.</param>
        public static NumerarioBloqueado CreateNumerarioBloqueado(global::System.Int32 idNumerario)
        {
            // Only the key is set. The Numerario link stays empty until it is assigned through
            // Numerario or NumerarioReference.
            NumerarioBloqueado numerarioBloqueado = new NumerarioBloqueado();
            numerarioBloqueado.idNumerario = idNumerario;
            return numerarioBloqueado;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Reassigning the current key value is ignored. A new value must be set before the
        /// instance is attached, because Entity Framework rejects key changes on tracked entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNumerario
        {
            get
            {
                return _idNumerario;
            }
            set
            {
                if (_idNumerario != value)
                {
                    // OnidNumerarioChanging sees the new value before _idNumerario is written;
                    // OnidNumerarioChanged runs after the change is reported.
                    OnidNumerarioChanging(value);
                    ReportPropertyChanging("idNumerario");
                    _idNumerario = StructuralObject.SetValidValue(value, "idNumerario");
                    ReportPropertyChanged("idNumerario");
                    OnidNumerarioChanged();
                }
            }
        }
        private global::System.Int32 _idNumerario;
        partial void OnidNumerarioChanging(global::System.Int32 value);
        partial void OnidNumerarioChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// This property is ignored by XML and SOAP serializers but is part of the data contract.
        /// Reading it returns the reference's Value, which is null when no Numerario is currently
        /// related. Setting it changes the related object held by the RelationshipManager.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NumerarioBloqueado_Numerario", "Numerario")]
        public Numerario Numerario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Numerario>("ZalroLixModel.FK_NumerarioBloqueado_Numerario", "Numerario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Numerario>("ZalroLixModel.FK_NumerarioBloqueado_Numerario", "Numerario").Value = value;
            }
        }
        /// <summary>
        /// This exposes the EntityReference itself, hidden from designers, for calls such as Load
        /// or for reading the related EntityKey.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Numerario> NumerarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Numerario>("ZalroLixModel.FK_NumerarioBloqueado_Numerario", "Numerario");
            }
            set
            {
                // Null is ignored and leaves the existing reference. A non-null reference is
                // installed with InitializeRelatedReference, so a deserialized reference can be
                // restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Numerario>("ZalroLixModel.FK_NumerarioBloqueado_Numerario", "Numerario", value);
                }
            }
        }

        #endregion
    }
}
