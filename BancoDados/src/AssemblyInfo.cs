using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// As informações gerais sobre um assembly são controladas por este conjunto de
// atributos personalizados. Altere esses valores para modificar as informações
// associadas a um assembly.
[assembly: AssemblyTitle("BancoDados")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("ZENVOVEL")]
[assembly: AssemblyProduct("BancoDados")]
[assembly: AssemblyCopyright("Copyright ©  2024")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// A configuração da visibilidade de ComVisible como false faz com que os tipos
// neste assembly fiquem invisíveis para componentes COM. Caso seja necessário acessar um tipo neste assembly a
// partir do COM, defina o atributo ComVisible como true nesse tipo.
[assembly: ComVisible(false)]

// O GUID a seguir será destinado à ID de typelib se este projeto for exposto para o COM
[assembly: Guid("b79cb1bf-1957-4fec-8a7c-5e919db0e1e5")]

// As informações de versão de um assembly consistem nos quatro valores a seguir:
//
//      Versão Principal
//      Versão Secundária 
//      Número da Versão
//      Revisão
//
// É possível especificar todos os valores ou usar como padrão os números de Build e de Revisão
// usando como padrão '*' como mostrado abaixo:
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
