/*
 * Checks that ConsultarImportarDocumento.enuTipoMetodo declares exactly POST then GET, ordered by
 * underlying value.
 */
#:package xunit.v3@3.2.2
#:project ../src/Repositorio.csproj
using Xunit;
namespace Repositorio.Services.AvaIDEEService;

public class EnuTipoMetodoTests
{
    [Fact]
    public void MembersAreHttpVerbs() =>
        Assert.Equal(["POST", "GET"], Enum.GetNames<ConsultarImportarDocumento.enuTipoMetodo>());
}
