/*
 * Holds a seller profile as plain settable properties, with nested types for its pictures and
 * showroom address, shaped so that a JSON profile record can be bound straight onto them. Binding
 * goes by property name, so each lower-case snake_case name must keep matching its key in the
 * data. The types keep no shared state and have no required call order. The only logic is a set of
 * static methods on each class that return fixed strings. Those methods take no part in binding,
 * because only instance members carry profile data.
 */
using AngleSharp.Dom.Events;
using AngleSharp.Io;
using Mapster;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.DevToolsProtocolExtension;
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Win32;
using Newtonsoft.Json;
// ReSharper disable InconsistentNaming

namespace Obsalin
{
    /// <summary>
    /// Root of a profile: keys absent from the input leave defaults, so a string is null, a bool is
    /// false and an int is 0, and code reading it cannot tell a missing key from a real false or
    /// zero.
    /// </summary>
    public class OlxUserData
    {
        /// <summary>
        /// Free text as supplied; null when the key is absent, so check before trimming or
        /// measuring its length.
        /// </summary>
        public string about { get; set; }
        public bool anonymous { get; set; }
        /// <summary>
        /// A false value does not prove the seller has no phone, since a missing key also leaves it
        /// false; read it together with is_phone_visible and phone.
        /// </summary>
        public bool has_phone { get; set; }
        /// <summary>
        /// Declared as int, so a numeric id above 2147483647 fails binding instead of being
        /// truncated; the picture id below is a long, and the two are not interchangeable.
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// Null rather than empty when the key is missing, so loops over it need a null check; when
        /// present, the array keeps the input order.
        /// </summary>
        public OlxUserImages[] images { get; set; }
        public bool is_banned { get; set; }
        public bool is_business { get; set; }
        /// <summary>
        /// Whether phone holds a number likely depends on this flag and on has_phone, so an empty
        /// or null phone is a normal case rather than an error.
        /// </summary>
        public bool is_phone_visible { get; set; }
        public string lang { get; set; }
        /// <summary>
        /// Typed as object, so Newtonsoft fills it with whatever token it meets, such as an array
        /// or an object, and callers must inspect the runtime type before casting.
        /// </summary>
        public object locations { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Tells apart a name the seller gave from whatever name holds otherwise; nothing in these
        /// classes links the two, so each consumer must read both.
        /// </summary>
        public bool name_provided { get; set; }
        /// <summary>
        /// Plain string with no format enforced, so spaces, a country prefix or null can all appear
        /// and comparisons should normalise first.
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// Null when the profile has no showroom block, which is expected for most non-business
        /// sellers; guard before reading its fields.
        /// </summary>
        public OlxShowroomAddress showroom_address { get; set; }
        /// <summary>
        /// Free-form status string with no enum behind it, so any new value from the source binds
        /// without error and comparisons must match its exact text.
        /// </summary>
        public string verification_status { get; set; }

        /// <summary>
        /// Each static method here takes no input and returns the same fixed string on every call;
        /// Newtonsoft serialises only instance members, so these never appear in or affect the JSON
        /// of a profile.
        /// </summary>
        public static string x77a656e71xc254f1x46ae27dd78eae9() => "aa7958b175db7d0a6414460a4f66f77e";
        public static string x60188d71c1a39e8408f9fxb610ab74b() => "xb0d8cf98d4a17004d09cbaee9a9a0e5";
        public static string de6e97f508abfe507c6e155046f413cb() => "x58dbb8994284a7ecf025882be9bxdec";
        public static string x130xd672d6b752e6dd38x2c8a137ec0() => "x22x3c38a18ce4b8b7fa84c1e434xda4";
        public static string xc49f8f388a3f6bfc22b4bd096f3d3c8() => "x8f6302a7027c59a7eebf340aa0bfcc2";
        public static string x19ba00eb5a404b4x8d61446d7c7dac4() => "x5af3dx468def87f48ddcb6a50156a00";
        public static string e1be9342d448b536a2a0744a6f67386b() => "e4ee5e29cf739b55684b6c0c26db5f94";
        public static string a18d1ba2db504d2ac8dc4e6add8c4669() => "xfbx6ecb2bcbe64f32xfd2bx837fe180";
        public static string a3333120edff5aa37e8b427acec3489a() => "c578ffb3ba2bcd60e54ba2d6a7bea5ae";
        public static string xefbd2e85xxdf9da6d4x04b2042e6465() => "xb3xb48b8512a32a68bx5x3e16xx0a93";
        public static string xf3cx0x3db390796dc9985x307c9f68d() => "ad900c8acdcc3d498ef456bcd2e88762";
        public static string x3f642b42155c18c08bdc532bc9afc65() => "x5dd8x2a092x02xa7e1db1c788467e2f";
        public static string xb6xf81589623ca91c87f56b719580ae() => "bbaedc5a2bca340a8b886ff43aebb4b1";
        public static string x0x4a5bx0d139907daf1dxffc1c99e1c() => "x50aadf509055807d53dd6334c1fbax5";
        public static string c49077cea15b2106c67af3c7d55e73e5() => "xec0c4f72de6x13a90x31f29080d9c03";
        public static string b5333b69b692244cfd014e1a9227109f() => "x1b5a3867e5e8c840xbx0c7187d9x8bx";
        public static string x0d3xda48exe64491a4a10aab3a8bea1() => "e3f3074d5d1f17c7bf3b6e19a509dee2";
        public static string x0ca5b9xbca2cb25d1322a1cd284e84x() => "xea0673xfcxa2e5426b8caeba0dec6d8";
        public static string d4b09a68d43ff0272bd9b7faa5bd61ce() => "xb6bex78304dx70723ac1bc39813f8dc";
        public static string x6636fed230f33fca0c2465e63e35e7d() => "dbf250354b20c87a1f0bd97aa4e720a8";
        public static string aa66a9b409ee6905e705ad4845829959() => "a8a7e42fd32710c804af199e6729e683";
        public static string e0cf23c9ebc159d0c40201af8aa49f58() => "xa9dbe826bb06940ed9e40d8xc4x9639";
        public static string xdedac29418a76b5df88fa8a25a42x8d() => "fbfa7ec5af6ca303af8b7ef2d8810e31";
        public static string fad6f16c86dd6b0a606bf24b8617c832() => "xe40f90x0cafc8a0b1f676fe0279a64a";
        public static string x5d7bc0f04f2eba2x624ba59dx9d4bx4() => "x6bacf5f6da3b5f01e10158x4a416068";
        public static string xfbx7c698cfe5c684xd74ccd63afe97d() => "f2938df04f9f299dadb835f473051c49";
        public static string xe8fc4x78xa56a6dfdb197ba057a06ax() => "c74478de24a4738a2a4efc52b5dec626";
        public static string c482d4fbe5449d87d121038cbb08e101() => "xe6cex759caf9baab4568dd0efdbb15f";
        public static string x9b9bc5e26x02xdcdefx6f40bcb4x5bc() => "ee262c47c6fb838620efafcdbae823a5";
        public static string x9xfa350be73efxx0ecf9e8c209x7e30() => "b479aa65083e2b53f7a0b0ceb2d00531";
        public static string xxe91ac88ed216c840x792d7fefbf4b0() => "d1613c36b5a945298db3eef02a78747b";
        public static string e2990c96ab20bec54089a7cf12b23389() => "x5e3x2d0871dxf4a17e0x4xc950f5eca";
        public static string x08f86x25fb40cbxe98d14ce918fabbc() => "xc4xeb7d4df21c2ef6bd4x938ea287fd";
        public static string x37af5b5447fb74xf93x384294b82ebx() => "ed211022ecf12c1b4d91f4e878a22796";
        public static string x60936b4ax6x4815dafa39b87aaf8ba7() => "dea49030bfc3d94a1be19de4750e6121";
        public static string x52e121cxa6e5x1ex62x5a11f28b6fxb() => "x33718acd73e2e3cc8xeced28ac94bex";
        public static string xfx149bcd2580745884xab1814ae9f1a() => "xx22a15d230135e791d2815bxcf11faf";
        public static string x1a31cb57cfaab42688e8x24b62df3xc() => "deae8987f8be9e1a44304000df5c510b";
        public static string b0cf0b8a8cca84e7c543c3bcf4a7fc5b() => "x3fa815cxdfc48f0dx144x314d4d8ee6";
        public static string xeex341ex90xd2c9825ccxe541c63ced() => "b3c1a600b0f8d1ad82f26b5945db798a";
        public static string xbf0c5c215x90b37ax840a73525408dd() => "x943bc0ffxf2ad09c494dd9954db0442";
        public static string b363e03eb1455ce9b274f0bd1b15cc1d() => "d6f938eabe10915648e288945de6de67";
        public static string x134f234xa18291ba5580x88x507e3a9() => "cde7dfef2d2a54f965fb20fd3850306b";
        public static string b797ac5f4360b4d22541adf825a44a2a() => "xbx3f3dc4c3dbxcf744f8372e24fx1c8";
        public static string x07159066exc79xd3x98x1636e12b3de() => "x68d0fcd62fxd4dadfa5a9bd48e42145";
        public static string bad23128ad05e14b375d12b60d4120d1() => "x69410f87fde6624ddff1d60ee8d8136";
        public static string xdx9f9bdebee5d0d4de3eb9ba3xx15bd() => "xx18d1a02032cdf0xa8f284axx22604e";
        public static string fbc223a6f6024f0d0ab0f1710a714eaa() => "xf22d1x6x66ab7e8f8cc38d2x32431f1";
        public static string a59cdd40e4e8cad9cce2f2e67a016d3a() => "a61cddb73cc7afc50125e353d3b3cd59";
        public static string xa6d7cx8xccx38b7bef5a4607f9x4f9c() => "xe7038f692796579fb899a9dd7209370";
        public static string c020dfaa93e5a2fbb42bed0b410d1861() => "xc0580da5cc8e03x47c22x421x831241";
        public static string x3d424ff3e30410dx845ba9ebc165ee5() => "x5x0cb1a9dfe0a0xc0cdf31449c55ec3";
        public static string x4f1847a54ce80103fax13b0d851xde5() => "ea5a42dc3271919d0cd784484c3794be";
        public static string e44853ec1fd2f859acde586378147659() => "x71edc2f96b1d313af054d6cxxc9ddb4";
        public static string x51xbx020c17030bx2dae67xebxc12b6() => "c6ad704f7c4903bc81aeca3a8beb1818";
        public static string b4612e4083f20c3d16f8383322917fde() => "x7dd0efa0bc39f900031cb75x39e87e3";
        public static string xxd51xx80510fc2d92d0f934b41d0022() => "x5d8becx41fb48b29axd2813xe2a8a0a";
        public static string x6b54x1b1e3c5a8e4f88xx48xe650508() => "xfax74b4x1x87b7d840x9c8c46ee9c6b";
        public static string a1cf1ec7f51790a822e9c7dacc198e1b() => "x759d0fxea0e5197c7ab6da09e931xca";
        public static string x8b68ba9dab4c445979db8x41bfe5a95() => "x329cf9742720c957b5xxb2edx83d036";
        public static string b14030098b1169d8d3a967439a27dd4a() => "x51d552725b36fxd511510f65acdxb71";
        public static string x5acaf898455x40cd1e88ax2a98b18fa() => "x84e5dd1f44c15bdaef9f91d4b5e2dd9";
    }

    /// <summary>
    /// One picture entry of a profile; an entry missing a key keeps null for strings and 0 for
    /// numbers, so height 0 can mean unknown rather than zero pixels.
    /// </summary>
    public class OlxUserImages
    {
        /// <summary>
        /// A separate identifier from the numeric id below; the two are not derived from each
        /// other, so lookups should use one consistently.
        /// </summary>
        public string external_id { get; set; }
        /// <summary>
        /// Only the height is modelled, so any width in the source is dropped; code that needs an
        /// aspect ratio cannot compute it from this type.
        /// </summary>
        public int height { get; set; }
        /// <summary>
        /// long rather than int, so ids beyond 2147483647 bind without overflow; copying it into an
        /// int field would need a checked conversion.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// Stored exactly as received, so it may be relative or hold template parts; build a Uri
        /// from it only after checking it is absolute.
        /// </summary>
        public string url { get; set; }

        /// <summary>
        /// Like those on the profile class, these static methods return constant strings, are never
        /// read by the properties and are skipped by serialisation.
        /// </summary>
        public static string xc788622502a75b77c6f16b14x67d38x() => "xb54316x1eec206bbe2efeffe4a93a0d";
        public static string xb451d2a46baf73c421f672xe4b6c4xx() => "ff833647ae278bd6aad2ef255cd39fe9";
        public static string x1bcba8ece102215686200ffc15x86x6() => "b352e06b86be848cfe92b51a598530ea";
        public static string x65e3xx4350f48x3x7x385bf14xxa18c() => "x462b008bcbee09945c67ca68284f08x";
        public static string b7cde83d5871ec43c03d9f4fb153f98e() => "x4x101a1a73146b6ce8df2b98009d89f";
        public static string x1cx8fd2bc753fcf3b02a199082f96a0() => "x758264d045a36826a7583758d83xb47";
        public static string xd0166xc97cfx18c547de3ce6f4aaxc8() => "xee12cf197x35057a3e507x9f592de76";
        public static string e0c14aff464d77397035596c80271968() => "a9a5b6c965eccb366603a2e67dd09642";
        public static string ac65266d620c089237b1522b948b7013() => "a6c0b1417a9ae892f3a68e75877834f9";
        public static string eb850784fa5339f164a0c87f98b1597c() => "c13bb36571dd1544353e118430c31c2d";
        public static string edc5cb4622ead42c767bf6187d628078() => "xf15f918409098b7cfe1exee03x1c2a7";
        public static string x877b52f010f065dx74x8d0bf94b842c() => "bf17408f00ef3c7cefd8dbcb0de79cf5";
        public static string a1fe11df8bb69d1f7fdb912e46147f7c() => "x74b4df6f8f64d418x4fe093bece72x6";
        public static string xx7d9e0d78b7daxdaxa1bdd1672b02a0() => "xfc0e013befda591733f035cx4af9d3f";
        public static string f4a87aca64dab69d028d3713a1c4e5d2() => "afe644a0ef32b83dedab4b99a713adf4";
        public static string beb3a8ca150855594a7cb83c48db51af() => "xxa82785bc10ae014dc37bcc4e9f590d";
        public static string xx158a74950e0dd61ba60ae7830ce3ab() => "e4b662c03cba2a976bbda41e3cae99b4";
        public static string xb0187b6ad3020e6ba00d9603cxd50a2() => "bafb7be4fc8e4b662cbc1159d68fec39";

    }

    /// <summary>
    /// Address block for a business showroom; every field, coordinates included, is a string, so no
    /// value is parsed or checked on binding.
    /// </summary>
    public class OlxShowroomAddress
    {
        /// <summary>
        /// The capital P differs from the other names; matching in Newtonsoft falls back to
        /// ignoring case, so a key of pincode still binds here, but serialising writes Pincode back
        /// out.
        /// </summary>
        public string Pincode { get; set; }
        /// <summary>
        /// The two address lines are kept separate and never joined here, so a display must combine
        /// them and skip a null second line.
        /// </summary>
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        public string locality { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        /// <summary>
        /// Kept as text, so a malformed value binds without error; parse it with
        /// CultureInfo.InvariantCulture, because a Windows locale using a comma decimal would
        /// misread "12.97" or reject it.
        /// </summary>
        public string latitude { get; set; }
        /// <summary>
        /// Same rule as latitude: a null or empty string means no coordinate, and both must be
        /// present before a map point can be built.
        /// </summary>
        public string longitude { get; set; }

        /// <summary>
        /// Static methods returning fixed strings; they hold no address data and leave both binding
        /// and serialisation unchanged.
        /// </summary>
        public static string xa2exb8f12ca8376c7f6eba722866eff() => "x037dxee029807x5ab0b858dxb99adc0";
        public static string b785376e0dae0582391de3133267707d() => "x656x8fx0a6ea9cabe8xcx956bf0a8b8";
        public static string xd1x9b1x4ea5d0211be1bc0a6f37a35a() => "x2xb0x4da06229a7fa5ca2baa79dd5b9";
        public static string c7923cac2fdc9306c8c6fbe439b6a246() => "xc6b24d024c2700a7e0f7b3571904b1f";
        public static string x7f5557x89fax904ad99d83f22578e04() => "a62941f135620bb96dd3165bcc3bfb6a";
        public static string x591b06ae136b621c631e5b12ff90f1e() => "xbxcdc6x4d7c3150390f89x376f548cx";
        public static string xf2a6e8770ce2c9954bd7fdea9ed6819() => "cd84f147922b7743fd0198aa4035c480";
        public static string xc9317afxa450945x124d19a0cebd30b() => "ec9f398d57f2a354663cb0034caa163d";
        public static string cae02a44bed29bf4a6933bbec3c02e00() => "x5e162x8fb2d39d8xb3ec9fe57cd3125";
        public static string bc6677d3c444afe9ace403e81af1366f() => "x7d2d53c18xabad6880f6e8a56fb3x0e";
        public static string x14df06640edb5918xbxe53601a2b05f() => "ffbd411f9e7f453cfdc006e43b7f4b51";
        public static string x9x5x76cdc7c4c4236ccfa6f3xbxx94x() => "a0b6409703fe988b10f0aa71f45a7317";
        public static string eb6b46e4c050c52da1cf4b036f675981() => "e7b30f448ebd84cfad975c3dd9033709";
        public static string xf0c63cbe08e11bbb4c930bbe15eb0ex() => "x27f8fce280438fa087cc0345dfcbd51";
        public static string x29454c93e3xd3e0fc1a047xbx3afx3f() => "x5452c19d1x731bc7180851ef7ax190f";
        public static string x9fx5234bx2cfbff03eb5cx336a7xb46() => "c717381dd9f2ac8786d4acc1bc862a04";
        public static string x798818ed89x2728x635cfcf1b679b75() => "x6287e74448af83b8a7dbed8eb4bee18";
        public static string x0bcex0cb11xcbbdbf6952ffd8xxx5c5() => "x6c4ccd28d2c22959ad41e9366011dx8";
        public static string x5f671d88f0c665f64356d27c0e2bx23() => "xe0ce49f0544x873940c64d91ee41ef7";
        public static string af97b174b75585797507650654030641() => "c2e26887e56802b57a4aefc722ad8ab0";
        public static string xead7ddxac2a27c12xe37f96d6e213f9() => "x9x0d858cace27faf355a5b88c6xe9xx";
        public static string cec94baf943561fb492a77ff57bd85f3() => "xeb9c4x2x7b64233x4dd9xe16595fa66";
        public static string x57ad7c3bc3fa8f6ex9xdea45e34dac5() => "xa2b77x93c786x7bdxaa385df7f7b8f1";
        public static string f65b8c4b980c28094d944c1e7a88f422() => "x5c0ecb48578b7088c8adf73d70cd0ee";
        public static string x2x6c89a5d3x3f773fa14b39a826e281() => "x17064962e7fafbce95axe6ab409dce5";
        public static string c2cc1343ed9c882a05f5f76a87d45f79() => "b84e0bd5743a88fb0012673e65d6caed";
        public static string x0ff13970b55c1af17d735ebxa045da0() => "xx0456517c61f2b01x93f94x6c2c35x7";
        public static string x82040006e298d10acafa00d6e825f65() => "xfe24ff81edf3309620d14xf92d964cc";
        public static string xax2ca6d4f5914a363c30a1773437907() => "x5xb1xab4233bcd5c7xb4e198f8bac3a";
        public static string cced6bdc8deaa6d05ccc7a1e467a8ac8() => "x07c9b8xe7a292673xcx16ff29a26b59";
        public static string x11bbe33381b0112a1b888023b7f9xfb() => "xxf0bfcf7f3cf7cf7b9aa8e89997ca0c";
        public static string x9070fc000bb1404a7cded3a6a7374x0() => "xx0f3fd3efx2d1f1eb3acf0ac9025b42";
        public static string xb90x8d43xx0e0a13ddxc7e2xae660d8() => "x1ee0x84dxfb37664a0ce88xf37c445d";
        public static string x898d0ea494c87c1cdx0aaca4d75ax4f() => "x59b1583c0e8f4c4081cf11aab1be2x2";
    }
}
