/// <summary>
/// Holds one string constant, a help page address for unit-of-measure mapping in NF-e import.
/// </summary>
public static class Constantes
{
    public const string urlAjudaRelacionamentoDeUnidadeDeMedidaImportacao = "https://help.sample-erp.example/books/documentos-fiscais/page/relacionamento-de-unidade-de-medida-na-importa%C3%A7%C3%A3o-de-nf-e";
}
