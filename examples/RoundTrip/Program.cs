// Placeholder until the serializer builds.
class Program
{
    static void Main()
    {
    }
}
