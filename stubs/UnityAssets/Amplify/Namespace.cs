// Stand-in for Amplify Bloom: its namespace, which 008 imports and takes no type from.
namespace AmplifyBloom { sealed class Namespace { } }
