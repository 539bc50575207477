// Namespaces that the source imports but that hold no type the program uses.
namespace FileConverter.BLL { }
namespace FileConverter.Core.Common.Errors { }
namespace FileConverter.Core.Common.Logging { }
namespace FileConverter.Core.Common.Settings { }
namespace FileConverter.Model.Options { }
namespace FileConverter.Models { }
namespace FileConverter.Service { }
namespace FileConverter.Settings { }
namespace SettingsAdmin { }
