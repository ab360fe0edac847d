// Repositorio namespaces that ConsultarImportarDocumento imports
namespace Repositorio.DAL.Agro { }
namespace Repositorio.Entidades.AvaIDEEService.VBLOG { }
namespace Repositorio.Entidades.Repositorios { }
namespace Repositorio.Util { }
namespace Repositorio.Infrastructure { }
