namespace TorveNor.Design.ConfigurationStorage
{
    /// <summary>
    /// A stored object that writes and reads values of its own beyond its WritableValue members.
    /// </summary>
    public interface IWritable
    {
        void Read(ReadStream stream);

        void Save(WriteStream stream);
    }

    /// <summary>
    /// Told before its stored values are read into it.
    /// </summary>
    public interface IBeforeRead
    {
        void BeforeRead();
    }

    /// <summary>
    /// Told once all its stored values have been read into it.
    /// </summary>
    public interface IReadComplete
    {
        void ReadComplete();
    }
}
