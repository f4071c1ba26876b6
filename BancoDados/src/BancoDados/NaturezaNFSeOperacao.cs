/*
 * Defines an Entity Framework entity whose key combines a numeric code, a description and a
 * standard string, plus an optional city id. Property setters notify the object context before and
 * after each write so it can track changes. The factory method instead writes the backing fields
 * directly.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace BancoDados
{
	/// <summary>
	/// Entity Framework maps this class to the NaturezaNFSeOperacao entity in the
	/// ZalroLixModel namespace; renaming the class or properties breaks that mapping.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NaturezaNFSeOperacao")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class NaturezaNFSeOperacao : EntityObject
	{
		/// <summary>
		/// Writes the backing fields directly, so no change notifications fire; idCidade stays null
		/// until set through its property.
		/// </summary>
		public static NaturezaNFSeOperacao CreateNaturezaNFSeOperacao(int codigoNaturezaNFSe, string descricaoNaturezaNFSe, string padraoNFSe)
		{
			NaturezaNFSeOperacao naturezaNFSeOperacao = new NaturezaNFSeOperacao();
			naturezaNFSeOperacao.codigoNaturezaNFSe = codigoNaturezaNFSe;
			naturezaNFSeOperacao.descricaoNaturezaNFSe = descricaoNaturezaNFSe;
			naturezaNFSeOperacao.padraoNFSe = padraoNFSe;
			return naturezaNFSeOperacao;
		}
		#region Propriedades de Primitivos
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int codigoNaturezaNFSe
		{
			get
			{
				return _codigoNaturezaNFSe;
			}
			set
			{
				// Assigning an equal value returns without notifying, so the entity is not
				// reported as changed.
				if (_codigoNaturezaNFSe != value)
				{
					ReportPropertyChanging("codigoNaturezaNFSe");
					// The Changing and Changed calls surround the write so the context sees the
					// old value before it is replaced.
					_codigoNaturezaNFSe = StructuralObject.SetValidValue(value, "codigoNaturezaNFSe");
					ReportPropertyChanged("codigoNaturezaNFSe");
				}
			}
		}
		private int _codigoNaturezaNFSe;
		#endregion
		#region Propriedades de Primitivos
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public string descricaoNaturezaNFSe
		{
			get
			{
				return _descricaoNaturezaNFSe;
			}
			set
			{
				if (_descricaoNaturezaNFSe != value)
				{
					ReportPropertyChanging("descricaoNaturezaNFSe");
					// Passing false marks the string as non-nullable, so a null value is rejected
					// here.
					_descricaoNaturezaNFSe = StructuralObject.SetValidValue(value, false, "descricaoNaturezaNFSe");
					ReportPropertyChanged("descricaoNaturezaNFSe");
				}
			}
		}
		private string _descricaoNaturezaNFSe;
		#endregion
		#region Propriedades de Primitivos
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public string padraoNFSe
		{
			get
			{
				return _padraoNFSe;
			}
			set
			{
				if (_padraoNFSe != value)
				{
					ReportPropertyChanging("padraoNFSe");
					// The same non-null rule applies to this key part as to the description.
					_padraoNFSe = StructuralObject.SetValidValue(value, false, "padraoNFSe");
					ReportPropertyChanged("padraoNFSe");
				}
			}
		}
		private string _padraoNFSe;
		#endregion
		#region Propriedades de Primitivos
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> idCidade
		{
			get
			{
				return _idCidade;
			}
			set
			{
				// Unlike the key setters, this one has no equality check, so every assignment
				// reports a change, even the same value.
				ReportPropertyChanging("idCidade");
				_idCidade = StructuralObject.SetValidValue(value, "idCidade");
				ReportPropertyChanged("idCidade");
			}
		}
		private Nullable<int> _idCidade;
		#endregion
	}
}
