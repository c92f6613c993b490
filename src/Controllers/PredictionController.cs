/*
 * Picks a canned reply for a piece of user text, in the voice of a fortune-teller. The constructor
 * fills a private list of prediction strings once through LoadPredictions, and GetRandomAnswer
 * reads that list on every call without changing it. GetRandomAnswer first checks the lowercased
 * input for a few fixed keywords, each with its own fixed reply. Failing those, input that starts
 * with a listed question word and ends with "?" gets a random prediction. Anything else gets
 * either a random confused reply or a hint about the missing question mark. Only the list is
 * shared between calls; each call makes its own random number generator.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace FuturistMac.Controllers
{
	/// <summary>
	/// Each instance holds its own prediction list, so every instance builds its own copy of the
	/// same strings. Apart from that list the class keeps no state between calls, so the order of
	/// calls to GetRandomAnswer does not shape later answers; each reply depends only on the text
	/// passed in and a fresh random draw.
	/// </summary>
	public class PredictionController
	{
		/// <summary>
		/// Filled once by the constructor and only read afterwards. GetRandomAnswer uses its Count
		/// as the exclusive upper bound for the random draw, so the number of entries added in
		/// LoadPredictions sets how many distinct predictions can be returned: 249 as the list
		/// stands.
		/// </summary>
		private List<string> predictions;

		public PredictionController()
		{
			// LoadPredictions always returns a new, non-empty list, so after construction this
			// field is not null and its Count is above zero. GetRandomAnswer depends on both,
			// because it reads predictions.Count and then indexes the list with the result.
			predictions = LoadPredictions();
		}

		/// <summary>
		/// Returns one reply string for the given text. The rules run in a fixed order and the
		/// first one that matches wins: four case-insensitive substring checks, then the question
		/// test, then the fallback. The argument must not be null, because Trim and ToLower are
		/// called on it directly and would throw NullReferenceException. Empty or whitespace-only
		/// input fails the question test and does not end with "?", so it receives the
		/// missing-question-mark hint.
		/// </summary>
		public string GetRandomAnswer(string question)
		{
			// A new Random is created on every call rather than kept in a field. On .NET Framework
			// the parameterless constructor seeds from the system tick count, so two calls made
			// within the same tick draw the same numbers and can return the same prediction. Newer
			// .NET runtimes seed each new instance differently.
			Random random = new Random();
			// Starts empty and every branch below may overwrite it. The value reaches the caller
			// unchanged only if the prediction branch is taken while predictions is null.
			string answer = "";
			// Drawn before any branch is chosen, even when the reply turns out to be a keyword
			// answer. Random.Next(n) returns a value from 0 to n - 1, so with 249 predictions the
			// index falls between 0 and 248 and each entry has a 1 in 249 chance. The fallback
			// branch reuses this variable for a different list, so it only means a prediction
			// index on the prediction branch.
			int index = random.Next(predictions.Count);
			// The input is trimmed first, so leading and trailing spaces affect neither test. The
			// pattern is anchored with ^ and has \b on both sides, so the first word must be one
			// of the listed words in full, in any letter case. "Will it rain?" matches, but
			// "Willow is nice?" does not: after "Will" the next character "o" is also a word
			// character, so the closing \b fails. Alternation backtracks, so "Whose turn?" first
			// tries "who", fails the boundary at "s", and then matches "whose". The pattern and
			// the trailing "?" must both hold for isQuestion to be true.
			bool isQuestion = Regex.IsMatch(question.Trim(), @"^\b(who|what|when|where|why|how|which|whom|whose|will|is|can|could|should|ought)\b", RegexOptions.IgnoreCase) && question.Trim().EndsWith("?");

			// The keyword checks run before isQuestion is consulted, so they apply whether or not
			// the text is phrased as a question or ends with "?". Contains on the lowercased text
			// matches anywhere, including inside longer words, so "is this fakery?" still lands
			// here. Because this check comes first, "Who are you, a fake?" gets this reply rather
			// than the one for "who are you".
			if (question.ToLower().Contains("fake"))
			{
				// Fixed reply. This branch also beats a well-formed question, so "Will the fake
				// rain stop?" gets this text instead of a prediction.
				answer = "That is harsh and this reflects on you!";
			}
			else if (question.ToLower().Contains("taylor"))
			{
				// The second keyword is matched as a bare substring. Any text containing it, in
				// any case and at any position, returns this reply before the question test runs.
				answer = "Are you talking smack?";
			}
			else if (question.ToLower().Contains("who are you"))
			{
				// The phrase must appear exactly as written after lowercasing, with single spaces.
				// "Who are your friends?" also contains it and gets this reply, while "who  are
				// you" with two spaces does not match and moves on to the later rules.
				answer = "I'm who I am.";
			}
			else if (question.ToLower().Contains("tell me about yourself"))
			{
				// Reached only when none of the three earlier keywords appear. This phrase needs
				// no question mark and no question word, so a plain statement that contains it
				// still gets this reply.
				answer = "I am the Futurist!";
			}
			else if (isQuestion)
			{
				// predictions is assigned in the constructor from LoadPredictions, which returns a
				// non-null list. The index drawn earlier is within bounds because it came from
				// this same list's Count.
				if (predictions != null)
				{
					// The choice ignores the wording of the question, so asking the same question
					// twice can give unrelated predictions. With 249 entries, a draw of 0 returns
					// the first prediction added in LoadPredictions and a draw of 248 returns the
					// last. The list order decides which text each index maps to, but every entry
					// is equally likely.
					answer = predictions[index];
				}
			}
			else
			{
				// Input that ends with "?" gets one of these confused replies, each equally likely.
				// Input without it gets the missing-question-mark hint below.
				List<string> randomAnswers = new List<string> { "Huh?", "I don't understand...", "Is this a real question?", "Ask me another question.", "Let's talk about something else." };
				// Replaces the prediction index with a draw from 0 to 4 for the five-item list,
				// using the same Random instance. The draw happens even when the hint below is
				// chosen instead, and in that case the value is not used.
				index = random.Next(randomAnswers.Count);
				// Only input that failed the question test gets here. A "?" ending at this point
				// means the first word was not one of the accepted question words. So "Do you like
				// cats?" starts with "do" and gets a confused reply, while "Do you like cats" gets
				// the hint.
				if (question.Trim().EndsWith("?"))
				{
					answer = randomAnswers[index];
				}
				else
				{
					// Also the result for empty or whitespace-only input, and for text such as
					// "What time is it". That text starts with a question word but lacks the
					// trailing "?", so isQuestion is false and it falls through to here.
					answer = "Are you missing a question mark?";
				}
			}

			// With predictions non-null, each branch leaves a non-empty string here. The caller
			// gets one of four kinds of result: a fixed keyword reply, a prediction, one of the
			// five confused replies, or the hint.
			return answer;
		}

		/// <summary>
		/// Builds the prediction pool in memory and reads nothing from disk or the network, so
		/// changing the pool means editing these Add calls. Only the constructor calls this, so
		/// each controller instance gets a newly built list. The order of the Add calls fixes which
		/// index maps to which text, and their number sets the range of the random draw.
		/// </summary>
		private List<string> LoadPredictions()
		{
			// Starts with the default capacity and grows as entries are added. Its final Count
			// equals the number of Add calls below.
			List<string> loadedPredictions = new List<string>();
			// Entries are stored exactly as written, with no trimming and no deduplication. Each
			// Add is one possible answer, so a paragraph must stay in one Add to be returned
			// whole; splitting it across two calls would create two separate answers.
			loadedPredictions.Add("The future is a mystery waiting to unfold. Embrace the unknown and trust that the universe has a plan for you.");
            loadedPredictions.Add("The future is like a blank canvas waiting for you to create your masterpiece. Follow your heart and your passions, and let your creativity flow.");
            loadedPredictions.Add("The future is always in motion, shaped by the choices you make today. Stay focused on your goals and keep moving forward, one step at a time.");
            loadedPredictions.Add("The future is full of surprises, both good and bad. Stay open to new experiences and opportunities, and be prepared to face any challenges that come your way.");
            loadedPredictions.Add("The future is a journey, not a destination. Enjoy the ride and make the most of every moment, for every moment is a gift.");
            loadedPredictions.Add("The future is yours to shape and mold as you see fit. Believe in yourself and your abilities, and never give up on your dreams.");
            loadedPredictions.Add("The future is a reflection of the energy you put out into the world. Stay positive, focused, and aligned with your true purpose, and watch as miracles unfold.");
            loadedPredictions.Add("The future is a tapestry woven from the threads of your past and present. Honor your past, live fully in the present, and create a future that is worthy of your highest self.");
            loadedPredictions.Add("The future is a mystery waiting to be uncovered. Trust in the wisdom of the universe, and let your intuition guide you along the path to your highest destiny.");
            loadedPredictions.Add("The future is an adventure waiting to be experienced. Embrace the unknown, take risks, and explore all that life has to offer.");
            // From here the entries switch to short single-sentence fortunes. Reply length ranges
            // from a handful of words to a full paragraph, so any display of the result must
            // handle both.
            loadedPredictions.Add("You will find success in unexpected ways.");
            loadedPredictions.Add("The future is not yet set in stone. It is up to you to make it bright.");
            loadedPredictions.Add("The cosmos are aligned in your favor.");
            loadedPredictions.Add("You will find love in the most unexpected places.");
            loadedPredictions.Add("Great changes are coming, be prepared.");
            loadedPredictions.Add("You will be rewarded for your hard work and dedication.");
            loadedPredictions.Add("Your dreams will come true.");
            loadedPredictions.Add("The stars are pointing towards a new beginning for you.");
            loadedPredictions.Add("Your potential is limitless. Embrace it.");
            loadedPredictions.Add("Be careful with your words, they have power.");
            // Near-identical entries are kept as separate items. This one and the later "You will
            // overcome any challenge that comes your way." differ by one word, and each still gets
            // its own 1 in 249 chance. Together they give that wording a 2 in 249 chance of being
            // shown.
            loadedPredictions.Add("You will overcome any obstacle that comes your way.");
            loadedPredictions.Add("Trust your instincts, they will guide you.");
            loadedPredictions.Add("Good things come to those who wait.");
            loadedPredictions.Add("Your hard work will pay off in the end.");
            loadedPredictions.Add("You will achieve great things in life.");
            loadedPredictions.Add("Do not fear failure, it is a stepping stone to success.");
            loadedPredictions.Add("Your creativity will lead to new opportunities.");
            loadedPredictions.Add("Take time to reflect and appreciate the beauty around you.");
            loadedPredictions.Add("A new chapter in your life is about to begin.");
            loadedPredictions.Add("Your future is bright and full of possibilities.");
            loadedPredictions.Add("You will find happiness in the simple things.");
            loadedPredictions.Add("Your potential for growth is immense.");
            loadedPredictions.Add("Do not be afraid to take risks, they will pay off.");
            loadedPredictions.Add("Your perseverance will lead you to success.");
            // Short sentences here repeat ideas from the longer opening entries, and no code
            // checks for overlap. Adding an entry needs no change outside this method, because the
            // random range follows predictions.Count.
            loadedPredictions.Add("The universe has a plan for you.");
            loadedPredictions.Add("Embrace change, it will lead to growth.");
            loadedPredictions.Add("You will find peace in the midst of chaos.");
            loadedPredictions.Add("Your kindness will bring you great rewards.");
            loadedPredictions.Add("You will find fulfillment in helping others.");
            loadedPredictions.Add("Your unique talents will lead you to success.");
            loadedPredictions.Add("The universe is conspiring in your favor.");
            loadedPredictions.Add("Your generosity will be repaid tenfold.");
            loadedPredictions.Add("Your intuition will guide you to your true path.");
            loadedPredictions.Add("Be patient, good things take time.");
            loadedPredictions.Add("You will find love and happiness in unexpected ways.");
            loadedPredictions.Add("Your hard work will be recognized and rewarded.");
            loadedPredictions.Add("You are capable of achieving anything you set your mind to.");
            loadedPredictions.Add("Do not be afraid to follow your dreams.");
            loadedPredictions.Add("The future is bright for you.");
            loadedPredictions.Add("You will find success in your passions.");
            loadedPredictions.Add("You will overcome any challenge that comes your way.");
            loadedPredictions.Add("Your future is full of abundance and prosperity.");
            loadedPredictions.Add("Your positive attitude will attract good things into your life.");
            loadedPredictions.Add("The universe is guiding you towards your destiny.");
            loadedPredictions.Add("Your past does not define your future.");
            loadedPredictions.Add("You will find strength in times of adversity.");
            loadedPredictions.Add("You are destined for greatness.");
            loadedPredictions.Add("Your optimism will lead you to success.");
            loadedPredictions.Add("You have the power to create your own destiny.");
            loadedPredictions.Add("You will find joy in the simple things.");
            loadedPredictions.Add("Your passion will lead you to your purpose.");
            // The list is rebuilt every time a controller is constructed. Creating a new
            // controller per request repeats all 249 Add calls each time, while reusing one
            // instance builds the pool once and draws from the same entries.
            loadedPredictions.Add("You will experience a significant change in your life soon.");
            loadedPredictions.Add("Your hard work and dedication will pay off in the future.");
            loadedPredictions.Add("You will meet someone special who will have a profound impact on your life.");
            loadedPredictions.Add("You will have to make an important decision soon that will affect your future.");
            loadedPredictions.Add("Your future is bright, but you must remain focused and determined to achieve your goals.");
            loadedPredictions.Add("You will face some obstacles in the future, but with perseverance, you will overcome them.");
            loadedPredictions.Add("You will embark on a new journey in your life that will bring you great happiness and fulfillment.");
            loadedPredictions.Add("The future is full of possibilities and opportunities for growth and self-discovery.");
            loadedPredictions.Add("You will have to learn some hard lessons in the future, but they will make you stronger and wiser.");
            loadedPredictions.Add("Your future is uncertain, but if you trust in yourself and follow your instincts, you will find success and happiness.");
            loadedPredictions.Add("The future holds many surprises and unexpected twists and turns, but embrace them with an open mind and heart, and you will grow and evolve as a person.");
            loadedPredictions.Add("You will encounter challenges and setbacks in the future, but remember that they are opportunities for growth and learning.");
            loadedPredictions.Add("You will find yourself at a crossroads in the future, but trust that the path you choose will lead you to where you need to be.");
            loadedPredictions.Add("You will have to let go of the past in order to embrace the future and all its possibilities.");
            loadedPredictions.Add("The future is full of abundance and prosperity for those who believe in themselves and their abilities.");
            // Entries are ordinary C# string literals. Apostrophes such as the one in "universe's"
            // need no escaping, but any added text containing a double quote must write it as \"
            // or the literal ends early.
            loadedPredictions.Add("You will find true love and happiness in the future if you remain open and receptive to the universe's blessings.");
            loadedPredictions.Add("The future is yours to create, so follow your dreams and passions, and success will follow.");
            loadedPredictions.Add("You will have to take risks and step out of your comfort zone in the future, but the rewards will be worth it.");
            loadedPredictions.Add("You will experience a period of growth and transformation in the future, but remember that change is necessary for progress and evolution.");
            loadedPredictions.Add("You will discover your true purpose and calling in the future if you listen to your intuition and follow your heart.");
            loadedPredictions.Add("The future is full of opportunities for personal and spiritual growth if you remain open and receptive to them.");
            loadedPredictions.Add("You will have to let go of old habits and patterns in the future to make room for new possibilities and experiences.");
            loadedPredictions.Add("You will find yourself on a journey of self-discovery in the future, but remember that the destination is not as important as the lessons you learn along the way.");
            loadedPredictions.Add("The future holds many blessings and gifts for those who have faith and believe in themselves and their abilities.");
            // Selection is uniform over entries, so grouping entries by theme here does not change
            // how often a theme appears; only the number of entries on that theme does. For
            // example, if 10 of the 249 entries were about love, a love prediction would come up
            // 10 times in 249, about 4 percent.
            loadedPredictions.Add("You will soon receive a pleasant surprise.");
            loadedPredictions.Add("Your creativity will be your greatest asset in the coming days.");
            loadedPredictions.Add("A major life change is coming your way, but it will ultimately lead to greater happiness.");
            loadedPredictions.Add("Your kindness and generosity will be rewarded.");
            loadedPredictions.Add("Your hard work will pay off in ways you never expected.");
            loadedPredictions.Add("New opportunities for growth and success are on the horizon.");
            loadedPredictions.Add("Your intuition will guide you to make the right decisions.");
            loadedPredictions.Add("Your determination and perseverance will lead to success.");
            loadedPredictions.Add("You will meet someone who will have a significant impact on your life.");
            loadedPredictions.Add("Your life will be filled with love and joy.");
            loadedPredictions.Add("You will overcome a major obstacle in the near future.");
            loadedPredictions.Add("You will find peace and contentment in your personal life.");
            loadedPredictions.Add("Your hard work and dedication will be recognized by others.");
            loadedPredictions.Add("A new opportunity for learning and growth will present itself to you.");
            loadedPredictions.Add("You will soon embark on an exciting adventure.");
            loadedPredictions.Add("Your patience and persistence will lead to success.");
            loadedPredictions.Add("Your positive attitude will attract abundance and prosperity.");
            loadedPredictions.Add("You will soon find the answer to a long-standing question.");
            loadedPredictions.Add("Your confidence and courage will lead you to success.");
            loadedPredictions.Add("You will make a positive impact on the lives of those around you.");
            loadedPredictions.Add("You will soon experience a major breakthrough.");
            loadedPredictions.Add("Your strength and resilience will help you overcome any challenge.");
            loadedPredictions.Add("Your life will be filled with abundance and prosperity.");
            loadedPredictions.Add("Your unique talents and abilities will lead to success.");
            loadedPredictions.Add("You will soon experience a significant transformation.");
            loadedPredictions.Add("Your actions will have a positive impact on the world.");
            loadedPredictions.Add("You will soon receive recognition for your hard work and achievements.");
            loadedPredictions.Add("You will soon find clarity and purpose in your life.");
            loadedPredictions.Add("Your determination and focus will lead to success.");
            // This short entry and the later paragraph that opens with the same sentence are
            // separate items. Two answers in a row can therefore be the short form and then the
            // long form of the same message.
            loadedPredictions.Add("You will soon find inner peace and contentment.");
            loadedPredictions.Add("Your life will be filled with love, joy, and happiness.");
            loadedPredictions.Add("You will soon find yourself in the right place at the right time.");
            loadedPredictions.Add("Your creativity and innovation will lead to great success.");
            loadedPredictions.Add("Your hard work and dedication will inspire others.");
            loadedPredictions.Add("Your compassion and empathy will lead to deep connections with others.");
            loadedPredictions.Add("Your life will be filled with adventure and excitement.");
            loadedPredictions.Add("You will soon discover a new passion that will bring you joy and fulfillment.");
            loadedPredictions.Add("Your persistence and determination will lead to success.");
            loadedPredictions.Add("Your focus and discipline will help you achieve your goals.");
            loadedPredictions.Add("You will soon experience a positive change in your personal life.");
            loadedPredictions.Add("Your confidence and self-assurance will lead to success.");
            loadedPredictions.Add("Your life will be filled with abundance and prosperity in all areas.");
            loadedPredictions.Add("You will soon find the strength to overcome any obstacle.");
            loadedPredictions.Add("Your intelligence and creativity will lead to great success.");
            // Multi-sentence paragraphs start here. Each still takes a single index, so these long
            // answers come up exactly as often as the one-line entries above.
            loadedPredictions.Add("Your hard work and perseverance will soon pay off. You have been putting in a lot of effort and energy towards your goals, and your dedication is about to be rewarded. Keep pushing forward and have faith in yourself and your abilities. Success is just around the corner.");
            loadedPredictions.Add("You will soon experience a major shift in your life that will lead to greater happiness and fulfillment. Change can be scary, but trust that this transition will ultimately be for the best. Embrace the new opportunities that come your way and have faith in the journey ahead.");
            loadedPredictions.Add("You are on the brink of a breakthrough. You have been working hard towards your goals and are about to experience a major leap forward. Trust in your abilities and keep pushing yourself to reach new heights. This is just the beginning of your success story.");
            loadedPredictions.Add("Your creativity and innovation will lead to great success in the coming days. You have a unique perspective and fresh ideas that will set you apart from the rest. Use this to your advantage and don't be afraid to take risks. Your originality will be the key to your success.");
            loadedPredictions.Add("You will soon find inner peace and contentment. You have been searching for a sense of calm and tranquility, and it is on its way to you. Focus on self-care and taking time for yourself. Your mental and emotional well-being will improve, and you will feel more grounded and centered.");
            loadedPredictions.Add("You are about to embark on an exciting new adventure. Life is full of possibilities, and you are about to discover a new path that will bring you joy and fulfillment. Embrace the unknown and have faith in the journey ahead. This is a time for growth and exploration.");
            loadedPredictions.Add("Your life will be filled with love and joy. You have a big heart and a kind spirit, and you are about to attract positive energy and abundance into your life. Cherish the relationships and connections you have with others, and trust that love and happiness are on the way.");
            loadedPredictions.Add("Your determination and resilience will help you overcome any obstacle in your path. Life can be tough, but you have the strength and perseverance to handle whatever comes your way. Believe in yourself and your abilities, and know that you can conquer any challenge.");
            loadedPredictions.Add("Your positive attitude and outlook will attract abundance and prosperity into your life. You radiate positivity and optimism, and this energy is about to manifest itself in the form of success and prosperity. Keep your focus on the good in life and trust that the universe has your back.");
            loadedPredictions.Add("You are about to make a significant impact on the world around you. Your unique talents and abilities are going to be recognized and celebrated, and you will inspire others with your creativity and passion. Keep sharing your gifts with the world and watch as your influence grows.");
            loadedPredictions.Add("You will soon find clarity and purpose in your life. You have been feeling lost or uncertain, but soon you will discover a clear direction that resonates with your soul. Follow your intuition and trust that the path ahead will lead you to where you are meant to be.");
            loadedPredictions.Add("You are about to experience a period of growth and transformation. Change can be challenging, but this is an opportunity for you to learn and evolve. Embrace the lessons and challenges that come your way, and know that you will emerge stronger and wiser on the other side.");
            loadedPredictions.Add("You will soon receive a message or sign that confirms your path or purpose. You have been seeking guidance or confirmation, and soon the universe will deliver a message or sign that validates your intuition. Pay attention to synchronicities and trust in the divine timing of the universe.");
            loadedPredictions.Add("Your dedication and hard work will soon be recognized and rewarded. You have been putting in a lot of effort and energy towards your goals, and soon you will receive recognition or an opportunity that aligns with your aspirations. Keep pushing yourself and have faith in the journey.");
            loadedPredictions.Add("You will soon receive support and encouragement from those around you. You have a strong support system that believes in you and your abilities, and soon you will feel their love and encouragement. Lean on those who lift you up and know that you are never alone.");
            loadedPredictions.Add("You are about to enter a period of abundance and prosperity. You have been manifesting positive energy and abundance into your life, and soon you will experience the tangible rewards. Keep your focus on gratitude and abundance, and know that the universe is conspiring in your favor.");
            loadedPredictions.Add("You will soon experience a breakthrough in your personal or professional life. You have been working towards a goal or dream, and soon you will make a significant progress or achievement. Trust in your abilities and keep pushing yourself to reach new heights.");
            loadedPredictions.Add("Your kindness and generosity will inspire those around you. You have a compassionate heart and a giving spirit, and soon you will touch the lives of those around you in a profound way. Keep spreading love and positivity, and know that your kindness is making a difference.");
            loadedPredictions.Add("You are about to receive guidance or mentorship from someone who inspires you. You have been seeking guidance or mentorship, and soon someone will come into your life who can offer the wisdom and support you need. Be open to new connections and trust in the power of synchronicity.");
            loadedPredictions.Add("You will soon experience a sense of freedom and liberation in your life. You have been feeling restricted or confined, and soon you will break free from the limitations that have held you back. Embrace the sense of liberation and trust in the journey ahead.");
            loadedPredictions.Add("Your inner strength and resilience will help you overcome any obstacle. Life can be challenging, but you have the power and courage to overcome any adversity. Trust in your strength and know that you are capable of achieving anything you set your mind to.");
            loadedPredictions.Add("You are about to experience a period of healing and renewal. You have been carrying emotional or physical wounds, and soon you will find the healing and rejuvenation you need. Take time to focus on self-care and know that you deserve to feel whole and healthy.");
            loadedPredictions.Add("You will soon embark on a new adventure or journey that will bring you joy and fulfillment. You have been feeling stagnant or in a rut, but soon you will have the opportunity to explore new horizons and expand your perspective. Embrace the sense of adventure and trust in the journey.");
            loadedPredictions.Add("You are about to experience a period of deep introspection and self-discovery. You have been seeking a deeper understanding of yourself and your purpose, and soon you will uncover profound insights and revelations. Take time to reflect and trust in the journey of self-discovery.");
            loadedPredictions.Add("Your ability to communicate and connect with others will help you achieve success. You have a natural talent for building relationships and communicating effectively, and soon you will leverage this skill to achieve your goals. Keep nurturing your connections and trust in the power of collaboration.");
            loadedPredictions.Add("You will soon manifest abundance and prosperity in all areas of your life. You have been working hard and manifesting positive energy, and soon you will experience the tangible rewards. Keep your focus on abundance and know that you are deserving of all the blessings coming your way.");
            loadedPredictions.Add("Your intuition and inner wisdom will guide you towards your highest potential. You have a deep well of intuition and wisdom within you, and soon you will tap into this resource to make important decisions and choices. Trust in your inner guidance and know that you are always connected to your higher self.");
            loadedPredictions.Add("You are about to experience a significant shift or change in your life that will lead to growth and transformation. Change can be uncomfortable, but this is an opportunity for you to learn and evolve. Embrace the unknown and trust in the process of transformation.");
            loadedPredictions.Add("Your compassion and empathy will help you make a positive impact on those around you. You have a big heart and a natural ability to connect with others, and soon you will touch the lives of those around you in a meaningful way. Keep spreading love and kindness, and know that you are making a difference.");
            loadedPredictions.Add("You will soon receive a message or insight that will provide clarity or guidance on an important decision or situation. You have been seeking guidance or answers, and soon the universe will deliver a message or insight that will help you move forward. Trust in the divine timing and synchronicity of the universe.");
            loadedPredictions.Add("Your positive attitude and energy will attract abundance and prosperity into your life. You have been cultivating a mindset of gratitude and positivity, and soon you will attract abundance and prosperity into your life. Keep your focus on the positive and know that the universe is conspiring in your favor.");
            loadedPredictions.Add("You are about to discover a new passion or interest that will bring you joy and fulfillment. You have been seeking a sense of purpose or direction, and soon you will discover a new hobby or passion that resonates with your soul. Embrace the joy and excitement of exploring new interests.");
            loadedPredictions.Add("You will soon receive recognition or praise for your hard work and accomplishments. Your efforts have not gone unnoticed, and soon you will receive the validation and appreciation you deserve. Keep up the great work and trust in your abilities.");
            loadedPredictions.Add("You are about to meet someone who will have a significant impact on your life. This person may be a mentor, friend, or romantic partner, but they will play an important role in shaping your future. Keep an open mind and heart as you welcome new relationships into your life.");
            loadedPredictions.Add("Your resilience and perseverance will help you overcome a difficult obstacle or challenge. You have faced adversity before, and soon you will use your strength and determination to conquer a new challenge. Keep your focus on the end goal and trust in your ability to overcome any obstacle.");
            loadedPredictions.Add("You are about to experience a major breakthrough or epiphany that will change your perspective or direction in life. This realization may come through introspection, meditation, or a chance encounter, but it will have a profound impact on your journey. Embrace the insights and new direction.");
            loadedPredictions.Add("You will soon embark on a journey of self-improvement and personal growth. You have been seeking ways to improve yourself, and soon you will find a path that resonates with your soul. Trust in the journey of self-improvement and keep your focus on growth and progress.");
            loadedPredictions.Add("Your creativity and artistic talent will help you achieve success in your career or personal projects. You have a unique perspective and talent, and soon you will use this creativity to achieve your goals. Keep nurturing your artistic side and trust in your abilities.");
            loadedPredictions.Add("You will soon experience a sense of liberation or freedom in your life. You have been feeling constrained or limited in some way, but soon you will break free from these limitations and experience a sense of freedom. Embrace the newfound sense of liberation and trust in the universe.");
            loadedPredictions.Add("Your leadership skills and charisma will help you inspire others and achieve success. You have a natural ability to lead and inspire others, and soon you will use this talent to achieve your goals. Keep leading by example and trust in the power of your influence.");
            loadedPredictions.Add("You will soon receive unexpected help or support from someone you least expect. This person may be a stranger or acquaintance, but their assistance will make a significant impact on your life. Keep an open mind and heart as you welcome new connections into your life.");
            loadedPredictions.Add("You are about to experience a period of healing and restoration in your life. You have been carrying emotional or physical wounds, but soon you will find a path towards healing and renewal. Embrace the healing journey and trust in the power of self-care.");
            loadedPredictions.Add("You will soon experience a significant breakthrough in your career or personal life. You have been working hard towards your goals, and soon you will achieve a major milestone. Keep your focus on the end goal and trust in the journey.");
            loadedPredictions.Add("Your dedication and hard work will pay off in unexpected ways. You have been putting in the effort and time towards your goals, and soon you will reap the rewards. Keep up the great work and trust in the power of persistence.");
            loadedPredictions.Add("You are about to discover a new skill or talent that will bring you joy and fulfillment. You have been seeking a sense of purpose or direction, and soon you will discover a new talent or hobby that resonates with your soul. Embrace the joy and excitement of exploring new interests.");
            loadedPredictions.Add("You are about to receive a life-changing opportunity that will open new doors and possibilities for you. This opportunity may come in the form of a job offer, travel opportunity, or personal project, but it will have a significant impact on your life. Embrace the opportunities that come your way.");
            loadedPredictions.Add("You will soon experience a period of transformation and growth in your life. You have been feeling stuck or stagnant, but soon you will go through a significant change that will lead to personal growth and development. Embrace the changes and trust in the journey.");
            loadedPredictions.Add("You are about to achieve a major financial milestone or success. Your hard work and diligence will pay off, and soon you will achieve a financial goal or success that you have been working towards. Keep your focus on financial stability and trust in the power of abundance.");
            loadedPredictions.Add("You will soon experience a sense of inner peace and contentment in your life. You have been seeking a sense of calm and balance, and soon you will find a path towards inner peace. Embrace the journey towards inner tranquility and trust in the power of mindfulness.");
            loadedPredictions.Add("Your honesty and integrity will lead you to success and recognition. You have been true to yourself and your values, and soon this authenticity will lead to recognition and success in your personal or professional life. Keep being true to yourself and trust in the power of integrity.");
            loadedPredictions.Add("You are about to receive guidance or wisdom from a spiritual or divine source. This guidance may come in the form of intuition, signs, or messages from loved ones who have passed. Trust in the messages and guidance from the universe.");
            loadedPredictions.Add("Your kindness and generosity will lead to unexpected blessings and rewards. You have been giving freely of yourself, and soon this kindness will come back to you in unexpected ways. Keep being kind and trust in the power of generosity.");
            loadedPredictions.Add("You will soon experience a sense of fulfillment and purpose in your life. You have been seeking a sense of meaning and direction, and soon you will find a path that resonates with your soul. Embrace the journey towards purpose and trust in the power of self-discovery.");
            loadedPredictions.Add("Your strong work ethic and determination will help you achieve a significant goal or milestone. You have been putting in the time and effort towards your goals, and soon you will achieve a major success. Keep your focus on the end goal and trust in the power of hard work.");
            loadedPredictions.Add("You are about to experience a sense of adventure and exploration in your life. You have been seeking new experiences or travel opportunities, and soon you will find a path towards adventure. Embrace the journey towards exploration and trust in the power of spontaneity.");
            loadedPredictions.Add("You will soon receive an unexpected gift or opportunity that will bring joy and happiness into your life. This gift may come in the form of a surprise, unexpected opportunity, or act of kindness from a loved one. Embrace the joy and happiness that come your way.");
            loadedPredictions.Add("Your strong intuition and inner wisdom will guide you towards the right decisions and choices. You have been seeking clarity and direction, and soon you will find a path that resonates with your soul. Trust in your intuition and inner wisdom.");
            loadedPredictions.Add("You are about to experience a significant change or transformation in your relationships. This change may come in the form of a new relationship, a shift in a current relationship, or the end of a relationship. Embrace the changes and trust in the power of self-discovery.");
            loadedPredictions.Add("Your creativity and innovation will lead you towards success and recognition. You have a unique perspective and creative approach to problem-solving, and soon this will lead to recognition and success in your personal or professional life. Keep fostering your creativity and trust in the power of innovation.");
            loadedPredictions.Add("You are about to experience a period of healing and renewal in your life. You have been through a difficult time or challenging situation, but soon you will find a path towards healing and renewal. Embrace the journey towards healing and trust in the power of self-care.");
            // From here entries open by describing the reader before predicting. The code treats
            // them the same as every other entry: one index each, returned verbatim.
            loadedPredictions.Add("You have a creative and imaginative mind, and soon you will discover new ways to express yourself and bring your ideas to life. Keep exploring and experimenting, and don't be afraid to take risks. Your unique perspective and artistic vision will be valued by those around you.");
            loadedPredictions.Add("You are a natural problem-solver, and soon you will be faced with a challenge that will put your skills to the test. Trust in your abilities and don't be afraid to ask for help when you need it. With perseverance and determination, you will overcome this obstacle and emerge stronger than ever before.");
            loadedPredictions.Add("You are destined to have a great impact on the world, but this will require you to step outside of your comfort zone and take bold action. Don't be afraid to dream big and pursue your passions, even if others doubt you. With hard work and persistence, you will achieve your goals and make a difference in the world.");
            loadedPredictions.Add("You are a natural leader, and soon you will be called upon to guide and inspire those around you. Trust in your intuition and lead with compassion and empathy. Your vision and courage will inspire others to follow, and you will create positive change in your community and beyond.");
            loadedPredictions.Add("You are on the verge of a major breakthrough in your personal or professional life. Keep pushing forward, and don't let setbacks or obstacles discourage you. Your hard work and dedication will pay off in the end, and you will achieve the success you deserve.");
            loadedPredictions.Add("You have a deep sense of purpose and a strong desire to make a difference in the world. Soon, you will discover a cause that aligns with your values and passions, and you will become an advocate and champion for this cause. Your voice and actions will inspire others to join you, and together you will create positive change.");
            loadedPredictions.Add("You have a magnetic personality and a natural charm that draws people to you. Soon, you will have the opportunity to use this gift to bring joy and happiness to those around you. Embrace your inner extrovert, and don't be afraid to shine your light for all to see.");
            loadedPredictions.Add("You are a lifelong learner, and soon you will embark on a new educational journey that will expand your knowledge and open up new opportunities for growth and discovery. Stay curious and embrace the challenges that come with learning something new. The knowledge and skills you gain will serve you well in the years to come.");
            loadedPredictions.Add("You have a deep connection to nature, and soon you will find solace and inspiration in the great outdoors. Take time to appreciate the beauty and wonder of the natural world, and let it nourish your soul and recharge your spirit.");
            loadedPredictions.Add("You have a compassionate and caring nature, and soon you will be called upon to lend a helping hand to someone in need. Your kindness and generosity will make a profound impact on this person's life, and you will create a ripple effect of love and kindness that will touch many more.");
            loadedPredictions.Add("Your creativity will soon be put to the test. Trust your instincts and don't be afraid to take risks, even if they seem unconventional. You have the potential to create something truly unique and inspiring.");
            loadedPredictions.Add("Your hard work and determination will pay off in ways you can't even imagine. Keep pushing forward and don't give up, even when things get tough. Your perseverance will lead you to success.");
            loadedPredictions.Add("Your future is bright and full of promise. Embrace the opportunities that come your way and don't be afraid to chase your dreams. With passion and determination, you can achieve anything you set your mind to.");
            loadedPredictions.Add("Your ability to adapt and evolve will be your greatest strength in the coming days. Embrace change and don't be afraid to try new things. You have the resilience and flexibility to overcome any obstacle that comes your way.");
            loadedPredictions.Add("Your curiosity and thirst for knowledge will lead you on a lifelong journey of learning and growth. Keep asking questions and seeking answers, and never stop exploring the world around you. Your mind is your most powerful tool.");
            loadedPredictions.Add("Your kindness and generosity will have a profound impact on those around you. Keep spreading love and positivity, and know that your actions are making a difference. Your heart is your greatest asset.");
            loadedPredictions.Add("Your past experiences have prepared you for the challenges ahead. Trust in your strength and resilience, and know that you have what it takes to overcome any obstacle. You are a survivor.");
            loadedPredictions.Add("Your intuition will guide you on the path to your destiny. Trust your gut and listen to your inner voice, even when it goes against conventional wisdom. Your instincts are your greatest asset.");
            loadedPredictions.Add("Your natural charisma and leadership abilities will soon be recognized by those around you. Embrace your role as a leader and inspire others to follow your example. Your voice has the power to make a difference.");
            loadedPredictions.Add("Your passion for life and sense of adventure will take you on a journey of self-discovery and personal growth. Embrace the unknown and take risks, even if they scare you. The world is waiting for you.");
            // Shorter two-sentence entries follow. The text is returned exactly as stored, so the
            // punctuation and spacing inside each literal are what the caller sees.
            loadedPredictions.Add("Your unique perspective and original ideas will set you apart from the crowd. Don't be afraid to be different and blaze your own trail.");
            loadedPredictions.Add("Your resilience and determination will help you overcome any obstacle that comes your way. Keep pushing forward and don't give up.");
            loadedPredictions.Add("Your empathy and understanding will make you a valuable friend and confidante. People will be drawn to your warmth and compassion.");
            loadedPredictions.Add("Your hard work and dedication will soon be recognized and rewarded. Keep striving for excellence and success will follow.");
            loadedPredictions.Add("Your natural talents and abilities will lead you to your true calling in life. Trust in yourself and your unique gifts.");
            loadedPredictions.Add("Your willingness to take risks and try new things will open up new opportunities and experiences for you. Embrace the unknown.");
            loadedPredictions.Add("Your love for learning and self-improvement will lead you on a path of constant growth and development. Never stop seeking knowledge.");
            loadedPredictions.Add("Your innate curiosity and sense of wonder will keep you young at heart and inspire those around you. Never lose your sense of awe and fascination.");
            loadedPredictions.Add("Your faith and spirituality will provide you with strength and guidance on your journey through life. Trust in a higher power and believe in yourself.");
            loadedPredictions.Add("Your sense of humor and lightheartedness will help you navigate difficult situations with ease. Keep a positive attitude and don't take life too seriously.");
            loadedPredictions.Add("Your creativity and imagination will lead you to new heights of success and fulfillment. Keep thinking outside the box.");
            loadedPredictions.Add("Your patience and perseverance will help you achieve your long-term goals and dreams. Trust the process and keep moving forward.");
            loadedPredictions.Add("Your ability to adapt and change with the times will ensure your continued success and relevance. Embrace new challenges and opportunities.");
            loadedPredictions.Add("Your kindness and generosity will have a ripple effect, spreading positivity and joy to those around you. Keep being a force for good.");
            loadedPredictions.Add("Your intuition and inner wisdom will guide you on your path towards happiness and fulfillment. Trust your instincts and listen to your inner voice.");
            loadedPredictions.Add("Your passion and enthusiasm for life will inspire others and help you achieve your goals. Keep your fire burning brightly.");
            loadedPredictions.Add("Your humility and willingness to learn from others will help you grow and evolve as a person. Stay open-minded and curious.");
            loadedPredictions.Add("Your inner strength and resilience will help you weather any storm that comes your way. You are stronger than you realize.");
            loadedPredictions.Add("Your dedication to your family and loved ones will bring you joy and fulfillment. Cherish those relationships and nurture them with love and care.");
            loadedPredictions.Add("Your sense of purpose and drive will lead you to make a meaningful impact on the world. Keep following your passions and making a difference.");
            loadedPredictions.Add("Your commitment to personal growth and self-improvement will lead you to achieve great things in all areas of your life. Keep striving for excellence.");
            loadedPredictions.Add("Your ability to find joy and beauty in the simple things in life will bring you peace and contentment. Keep seeking out moments of happiness.");
            loadedPredictions.Add("Your determination and work ethic will lead you to overcome any obstacle in your path. Keep pushing forward with courage and tenacity.");
            loadedPredictions.Add("Your willingness to take risks and step outside of your comfort zone will lead you to new experiences and opportunities for growth. Keep taking bold action.");
            loadedPredictions.Add("Your sense of humor and ability to find joy in the midst of challenges will help you navigate any situation with grace and ease. Keep laughing and smiling.");
            loadedPredictions.Add("Your natural curiosity and thirst for knowledge will lead you to discover new and exciting things about yourself and the world around you. Keep exploring.");
            loadedPredictions.Add("Your resilience and ability to bounce back from setbacks will serve you well in all areas of your life. Keep getting back up and moving forward.");
            loadedPredictions.Add("Your compassion for others and desire to make a difference in the world will lead you to leave a lasting legacy of kindness and love. Keep giving of yourself.");
            loadedPredictions.Add("Your ability to see the good in others and to bring out the best in them will make you a valuable asset to any team or community. Keep inspiring others.");
            loadedPredictions.Add("Your sense of adventure and love of travel will take you to new places and open up new horizons. Keep exploring the world.");
            loadedPredictions.Add("Your ability to forgive and let go of grudges will free you from negativity and allow you to move forward with positivity and light. Keep practicing forgiveness.");
            loadedPredictions.Add("Your dedication to your craft and willingness to put in the hard work will lead you to achieve your professional goals and dreams. Keep honing your skills.");
            loadedPredictions.Add("Your love of nature and connection to the earth will bring you a sense of grounding and peace. Keep spending time in the great outdoors.");
            loadedPredictions.Add("Your ability to communicate and connect with others will make you a valuable asset in all areas of your life. Keep building strong relationships.");
            loadedPredictions.Add("Your entrepreneurial spirit and willingness to take calculated risks will lead you to financial success and abundance. Keep pursuing your dreams.");
            loadedPredictions.Add("Your sense of purpose and passion for your work will lead you to find true fulfillment and happiness in your career. Keep pursuing work that inspires you.");
            loadedPredictions.Add("Your natural leadership abilities and ability to inspire others will make you a valuable asset in any organization or community. Keep leading with heart.");
            loadedPredictions.Add("Your sense of empathy and ability to put yourself in others' shoes will make you a valuable friend and ally to those around you. Keep being compassionate.");
            loadedPredictions.Add("Your dedication to living a healthy and balanced lifestyle will lead you to greater energy, vitality, and longevity. Keep prioritizing your health.");
            // Last entry added, so it sits at index 248, the highest value
            // Random.Next(predictions.Count) can produce with 249 items. An entry added after it
            // would take index 249 and widen the draw automatically.
            loadedPredictions.Add("Your desire to make a positive impact on the world will lead you to find purpose and meaning in your life. Keep working towards making a difference.");
			// Hands the filled list to the constructor, which stores it in predictions. Nothing in
			// the class changes the list afterwards, so its contents and Count stay fixed for the
			// life of the instance.
			return loadedPredictions;
		}
	}
}
