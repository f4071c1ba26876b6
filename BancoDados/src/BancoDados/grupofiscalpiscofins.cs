/*
 * Maps one row of the grupofiscalpiscofins entity type to a tracked Entity Framework object with
 * an integer key and a required description. Both setters report their changes to the
 * ObjectContext. The description setter also rejects null at assignment time.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="grupofiscalpiscofins")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class grupofiscalpiscofins : EntityObject
    {
        /// <summary>
        /// Both columns are non-nullable, so both are required here. A null descricao makes this
        /// factory throw from the descricao setter.
        /// </summary>
        public static grupofiscalpiscofins Creategrupofiscalpiscofins(int id, string descricao)
        {
            grupofiscalpiscofins grupofiscalpiscofins1 = new grupofiscalpiscofins();
            grupofiscalpiscofins1.id = id;
            grupofiscalpiscofins1.descricao = descricao;
            return grupofiscalpiscofins1;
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
                // Only a different key runs the notifications, so reassigning the same id on an
                // attached instance is harmless.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // The false argument marks the column non-nullable, so SetValidValue throws on
                // null before the field changes. An empty string is still accepted.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    }
}
