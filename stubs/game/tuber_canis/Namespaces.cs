// Stand-in for namespaces of the game's other assemblies that using directives name but that hold nothing the client uses.
namespace tuber_canis.Plumbing.HierarchyIndexing { }
namespace tuber_canis.audio { }
namespace tuber_canis.chevyshev { }
namespace tuber_canis.component { }
namespace tuber_canis.data.factions { }
namespace tuber_canis.data.scope { }
namespace tuber_canis.fullbody { }
namespace tuber_canis.helpers { }
namespace tuber_canis.match.impl { }
namespace tuber_canis.match.input.controller { }
namespace tuber_canis.match.player { }
namespace tuber_canis.match.players { }
namespace tuber_canis.requests.conditions { }
namespace tuber_canis.scene { }
namespace tuber_canis.skillEntity { }
