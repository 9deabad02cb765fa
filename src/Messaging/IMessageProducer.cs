namespace VELTADEX.Contracts.Messaging
{
    /// <summary>
    /// Abstraction over a message producer.
    /// </summary>
    public interface IMessageProducer
    {
        /// <summary>
        /// T is limited to reference types, so structs and primitives must be wrapped first.
        /// </summary>
        void Publish<T>(T message)
            where T : class;
    }
}
