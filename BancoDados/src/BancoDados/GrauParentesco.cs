/*
 * Maps one row of the GrauParentesco entity type to a tracked Entity Framework object with an
 * integer key, optional description text and a required boolean. Each setter passes through
 * partial hooks and ReportPropertyChanging/ReportPropertyChanged, so the ObjectContext records
 * every assignment.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="GrauParentesco")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GrauParentesco : EntityObject
    {
        /// <summary>
        /// Sets the key and the non-nullable flag. The description stays null, which the model
        /// permits.
        /// </summary>
        public static GrauParentesco CreateGrauParentesco(int id, bool idnInativo)
        {
            GrauParentesco grauParentesco = new GrauParentesco();
            grauParentesco.id = id;
            grauParentesco.idnInativo = idnInativo;
            return grauParentesco;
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
                // Assigning the current key again is skipped, so an attached instance does not hit
                // Entity Framework's rule against changing a tracked key.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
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
                // The true argument lets a null description pass validation.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// Required flag; an instance not created through the factory keeps false until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                // There is no equality guard, so reassigning the same flag still notifies the
                // tracker.
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }
        private bool _idnInativo;
        partial void OnidnInativoChanging(bool value);
        partial void OnidnInativoChanged();
    }
}
