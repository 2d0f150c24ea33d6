/*
 * Supplies Korean text for the string keys inherited from Language, one override per key, together
 * with the set of characters those strings draw on. Most overrides ignore their arguments and
 * return a fixed literal. The formatting overrides splice argument text into a literal, but each
 * slot is filled only when the caller passes exactly the count that override expects; otherwise
 * the slot is left empty. No member keeps or changes state except the character set. That set is
 * built once per instance in a field initializer and handed out by reference through
 * UsedCharacters.
 */
using System;
using System.Collections.Generic;
namespace Boomlagoon.Localization
{
    /// <summary>
    /// Each text accessor below takes a params object array, even when it reads nothing from it, so
    /// every key shown here can be called through one uniform signature with zero, one, two or
    /// three values. Results are built by plain string concatenation with no format strings or
    /// format calls. A percent sign, brace or tilde inside a literal is therefore shown exactly as
    /// written and never acts as a placeholder.
    /// </summary>
    public class Korean : Language
    {
        /// <summary>
        /// Holds the character inventory for this language: Hangul syllables, the standalone jamo ㅠ
        /// and ㅜ, upper and lower Latin letters, digits, ASCII and full-width punctuation, a few
        /// accented Latin letters, the euro, pound, dollar and degree-Celsius signs, a handful of
        /// CJK ideographs, and the non-breaking space U+00A0. The collection initializer calls Add
        /// once per entry, so a repeated character is simply not added again rather than throwing.
        /// Each entry is a single UTF-16 code unit, because a char literal cannot hold anything
        /// wider.
        /// </summary>
        private readonly HashSet<char> usedCharacters = new HashSet<char>()
        {
            '저',
            '것',
            '입',
            '현',
            '가',
            '행',
            '갈',
            '좋',
            '눌',
            '€',
            '점',
            '블',
            '류',
            '붙',
            '되',
            '：',
            '宝',
            '순',
            '장',
            '오',
            '충',
            '됨',
            '투',
            '톱',
            '0',
            '벳',
            '참',
            '먼',
            '내',
            '직',
            '@',
            '비',
            '률',
            '브',
            '집',
            '큐',
            '화',
            '트',
            '둘',
            '앞',
            '론',
            '쑨',
            '폭',
            '짱',
            '조',
            '곳',
            '카',
            '극',
            '푸',
            '좀',
            '봉',
            '번',
            '쌍',
            '중',
            '요',
            '반',
            '처',
            '탄',
            '\u00A0',
            '딩',
            '겨',
            '+',
            '슬',
            '성',
            '산',
            '운',
            '력',
            '튼',
            '타',
            '뱃',
            '후',
            '졋',
            '냐',
            '콕',
            '월',
            '노',
            '학',
            '시',
            '죠',
            '커',
            '합',
            '골',
            'k',
            '달',
            '라',
            '차',
            '쓸',
            '준',
            '위',
            '환',
            '큰',
            '픈',
            '파',
            '친',
            '척',
            '낡',
            '선',
            '윤',
            '&',
            '첩',
            '씨',
            '팬',
            '터',
            '6',
            '뒹',
            '물',
            '찾',
            '상',
            '녀',
            '웅',
            '을',
            'F',
            '안',
            '탑',
            '쥐',
            '코',
            'V',
            '하',
            '맛',
            '닝',
            '들',
            '룡',
            'ㅠ',
            'f',
            '함',
            '닭',
            '덩',
            '이',
            'v',
            '핸',
            '퍼',
            '적',
            '링',
            '임',
            '했',
            '접',
            '손',
            '형',
            '잔',
            '같',
            '넛',
            '완',
            '!',
            '토',
            '옥',
            '뛰',
            '됩',
            '떨',
            '1',
            '린',
            'H',
            '쾅',
            'A',
            '지',
            '었',
            '멍',
            '돌',
            '활',
            '까',
            'Q',
            '짐',
            '확',
            '뿔',
            'Ö',
            '똥',
            'a',
            '쇠',
            'P',
            '취',
            '포',
            '볼',
            'q',
            '방',
            '빵',
            'ö',
            '그',
            '쉽',
            '민',
            '깔',
            '간',
            '대',
            '잉',
            '금',
            '속',
            '펑',
            '축',
            '바',
            '졸',
            '식',
            '증',
            '제',
            '겟',
            '술',
            '향',
            '햇',
            '온',
            '딪',
            '릭',
            '젬',
            '깜',
            '억',
            '·',
            '묶',
            '호',
            '못',
            '립',
            '웃',
            '업',
            '량',
            '빈',
            '않',
            '졌',
            '플',
            '9',
            '였',
            '치',
            '짝',
            '로',
            '깨',
            '싫',
            '짭',
            '크',
            '건',
            '외',
            '끼',
            '버',
            '렇',
            '낌',
            '및',
            '느',
            '높',
            '범',
            '윙',
            '석',
            '난',
            '밟',
            '팡',
            '벤',
            '\'',
            'p',
            '효',
            '사',
            '몰',
            '체',
            '7',
            '허',
            '울',
            '면',
            '틀',
            '악',
            '계',
            'G',
            '흉',
            '멋',
            '텍',
            '료',
            'W',
            '걸',
            '께',
            '흑',
            '태',
            '네',
            '신',
            '곤',
            'g',
            '말',
            '웨',
            '티',
            '앵',
            '보',
            'w',
            '패',
            '왕',
            '주',
            '꿔',
            '팀',
            '프',
            '검',
            '뼈',
            '넌',
            '骑',
            '판',
            '법',
            '디',
            '휘',
            '서',
            '욱',
            '"',
            '봤',
            '용',
            '뜨',
            '펫',
            '삭',
            '줬',
            '촉',
            '2',
            '괴',
            '품',
            '센',
            'B',
            '아',
            '돋',
            '깎',
            '싑',
            '뭐',
            'R',
            '암',
            '흘',
            '택',
            'ㅜ',
            'b',
            '렸',
            '경',
            '데',
            'r',
            '공',
            '해',
            '인',
            '죽',
            '를',
            '百',
            '분',
            '급',
            '있',
            '소',
            '즐',
            '켓',
            '강',
            '추',
            '잘',
            '필',
            '족',
            '圣',
            '밥',
            '떤',
            '-',
            '리',
            '어',
            '혹',
            '꾸',
            '묻',
            '=',
            '림',
            '퉁',
            '꽃',
            'J',
            '엄',
            '날',
            '꿈',
            'M',
            '만',
            '알',
            '剑',
            '폐',
            '냄',
            '엔',
            '칙',
            '끝',
            '짜',
            '둥',
            '헤',
            '황',
            '쿨',
            'm',
            '돼',
            '별',
            '열',
            '벨',
            '쇼',
            '굿',
            '궁',
            '밀',
            '누',
            '혀',
            '레',
            '옌',
            '몬',
            '양',
            '감',
            '의',
            '퀘',
            '혜',
            '될',
            '£',
            '생',
            '첫',
            '랭',
            '최',
            '배',
            '숴',
            '예',
            '8',
            '쌀',
            '혼',
            '독',
            '막',
            '끈',
            '빌',
            '두',
            '메',
            'X',
            '왜',
            '작',
            'h',
            '거',
            '뉴',
            '맹',
            'x',
            '럽',
            '빼',
            '풀',
            '팅',
            '회',
            '광',
            '는',
            '나',
            '받',
            '겠',
            '스',
            '남',
            '꼭',
            '발',
            '놀',
            '결',
            '3',
            '옷',
            '새',
            '섹',
            '복',
            'K',
            '굴',
            '변',
            'C',
            '없',
            '탈',
            '워',
            '많',
            '핑',
            '져',
            'S',
            '(',
            '려',
            '든',
            'c',
            '다',
            '쳐',
            '루',
            '논',
            '쓰',
            's',
            '담',
            '룸',
            '락',
            '겁',
            '관',
            '명',
            '너',
            '획',
            '윌',
            ',',
            '봐',
            '밖',
            '낙',
            '넘',
            '렬',
            '능',
            '납',
            '.',
            '따',
            '습',
            '무',
            '히',
            '킹',
            '세',
            '떻',
            '으',
            '렴',
            '고',
            '색',
            '베',
            '음',
            'N',
            '병',
            '교',
            '짓',
            '더',
            '길',
            '션',
            '실',
            '망',
            '애',
            '랐',
            '룩',
            '희',
            'n',
            '등',
            '군',
            '답',
            '박',
            '일',
            '~',
            '각',
            '부',
            '℃',
            '즈',
            '람',
            '심',
            '갑',
            '래',
            '렙',
            '랜',
            '불',
            ')',
            '재',
            '롯',
            '령',
            '귀',
            '도',
            'I',
            '질',
            '홍',
            'L',
            '에',
            '본',
            'Y',
            '맘',
            '뿜',
            'i',
            '맨',
            '핫',
            '칭',
            '러',
            '걱',
            '연',
            'y',
            '째',
            '럼',
            '끔',
            '글',
            '릅',
            '전',
            '눈',
            '랑',
            '또',
            '—',
            '벗',
            '乘',
            '수',
            '된',
            '잡',
            'é',
            '$',
            '숨',
            '찬',
            '쁜',
            '기',
            '통',
            '4',
            '초',
            '머',
            '찼',
            '와',
            '마',
            '착',
            'D',
            '빠',
            '，',
            '깐',
            '징',
            'T',
            '동',
            '멘',
            '표',
            'd',
            '칠',
            '맥',
            '롤',
            '곧',
            '역',
            't',
            '빨',
            '엽',
            '았',
            '！',
            '슈',
            '첨',
            '게',
            'l',
            '캐',
            '줘',
            '늘',
            '총',
            '겜',
            '키',
            '모',
            '견',
            '/',
            '켜',
            '우',
            '살',
            '몸',
            '얻',
            '픽',
            '?',
            '클',
            '움',
            'Ä',
            '니',
            'O',
            '뇌',
            '뽑',
            '원',
            '녕',
            '님',
            '빛',
            '드',
            '켤',
            '흡',
            'ä',
            '뛸',
            '단',
            '…',
            '항',
            '듬',
            'o',
            '격',
            '싸',
            '과',
            '케',
            '종',
            '줄',
            '얇',
            '젊',
            '풍',
            '씌',
            '힘',
            '값',
            '끌',
            '유',
            '설',
            '목',
            '록',
            '청',
            '뚱',
            '킵',
            '특',
            '문',
            ':',
            '벽',
            '피',
            '\\',
            '은',
            '년',
            '끊',
            '때',
            '벌',
            '셔',
            '털',
            '던',
            'Z',
            '득',
            '한',
            '매',
            '웡',
            '띠',
            '냥',
            '킨',
            'j',
            '구',
            '르',
            '싹',
            '델',
            'z',
            '야',
            '농',
            '영',
            '란',
            '름',
            '롭',
            '딱',
            '밍',
            '권',
            '할',
            '협',
            '자',
            '정',
            '승',
            '숙',
            '개',
            '출',
            '당',
            '잠',
            '%',
            '톤',
            '침',
            '섯',
            '천',
            'É',
            '5',
            '릴',
            '먹',
            '뜻',
            '넹',
            '창',
            '얼',
            '꿀',
            'E',
            '진',
            '템',
            '낭',
            '싶',
            'U',
            '츠',
            '규',
            'e',
            '짤',
            '여',
            '염',
            '런',
            'u',
            '퇴',
            '미',
            '근'
        };

        /// <summary>
        /// Returns the language's English display name. This override of object.ToString is what
        /// concatenation or interpolation of a Korean instance produces. Unlike the text accessors,
        /// it takes no arguments at all.
        /// </summary>
        public override string ToString()
        {
            return "Korean";
        }

        /// <summary>
        /// Returns the three-letter ISO 639-3 code for Korean. The params array is accepted only to
        /// match the shared accessor signature and is never read, so any argument count, or none,
        /// gives the same code.
        /// </summary>
        public override string ISO_639_3(params object[] parameters)
        {
            return "kor";
        }

        /// <summary>
        /// Returns a zero-length string for any input. Because nothing is read from parameters,
        /// this override and the other fixed-text overrides also accept a null array. The
        /// formatting overrides differ here: they read parameters.Length, so an explicit null array
        /// makes them throw a NullReferenceException.
        /// </summary>
        public override string NullString(params object[] parameters)
        {
            return "";
        }

        /// <summary>
        /// Returns three Latin capitals instead of Hangul. M, A and X are each listed in
        /// usedCharacters, so the set covers every letter of this label.
        /// </summary>
        public override string MainMenuHighScore(params object[] parameters)
        {
            return "MAX";
        }

        public override string MainMenuFacebook(params object[] parameters)
        {
            return "Fackbook에 접속하여 친구랑 시합하기!";
        }

        /// <summary>
        /// Fixed-text accessor: the returned literal does not depend on parameters. Extra values
        /// passed by a caller are discarded without any error, and the same label comes back
        /// whether zero or several values are supplied.
        /// </summary>
        public override string MainMenuPrizesTitle(params object[] parameters)
        {
            return "상품";
        }

        public override string MainMenuInviteMoreFriends(params object[] parameters)
        {
            return "더 많은 친구를 초대하세요!";
        }

        public override string MainMenuTournamentTitle(params object[] parameters)
        {
            return "시합";
        }

        /// <summary>
        /// Appends the single argument to a fixed prefix with no separator, so
        /// UpgradeEvolveTopic(3) gives the prefix followed directly by "3". The argument counts
        /// only when exactly one is passed; with none or with two, the ternary yields an empty
        /// string and the bare prefix is returned. An explicit null array throws on
        /// parameters.Length, and a single null element throws on ToString.
        /// </summary>
        public override string UpgradeEvolveTopic(params object[] parameters)
        {
            return "레벨업" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        /// <summary>
        /// Puts the count before the text and keeps the leading space of the literal, so passing 4
        /// gives "4 추가 카드". With no argument, or with more than one, the result starts with that
        /// space because the count slot is empty.
        /// </summary>
        public override string CardDetailDialogExtraCards(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + " 추가 카드";
        }

        /// <summary>
        /// From here through the card-evolve labels, most accessors return fixed text. Within that
        /// run, only CardEvolveYouAreMissingPowder reads its argument, so every other label comes
        /// back the same regardless of what the caller passes.
        /// </summary>
        public override string CardEvolveResult(params object[] parameters)
        {
            return "진화!";
        }

        public override string CardEvolveResultDesc(params object[] parameters)
        {
            return "카드를 진화 가능해요!";
        }

        public override string CardEvolveResultEvolveButton(params object[] parameters)
        {
            return "진화";
        }

        public override string CardEvolveResultLaterButton(params object[] parameters)
        {
            return "나중에";
        }

        public override string CardEvolveLockedCard(params object[] parameters)
        {
            return "해제";
        }

        /// <summary>
        /// The slot word returned here, and its counterpart from CardEvolveUltimateSlot, reappear
        /// inside the longer help and slot-open sentences further down. Those are separate
        /// literals, so changing this label leaves the wording of those sentences as it is.
        /// </summary>
        public override string CardEvolveLegendarySlot(params object[] parameters)
        {
            return "전설슬롯";
        }

        public override string CardEvolveUltimateSlot(params object[] parameters)
        {
            return "궁극슬롯";
        }

        public override string CardEvolveOpenNowButton(params object[] parameters)
        {
            return "바로 오픈";
        }

        public override string CardEvolveOpenButton(params object[] parameters)
        {
            return "시작";
        }

        public override string CardEvolveAskButton(params object[] parameters)
        {
            // Returns the same word as MessagesRequestButton. The two accessors hold equal but
            // independent literals, so editing one does not change the other.
            return "조르기";
        }

        public override string CardEvolveAskDesc(params object[] parameters)
        {
            return "키 조르기";
        }

        public override string CardEvolveMissingCard(params object[] parameters)
        {
            return "카드 부족";
        }

        public override string CardEvolveLevelRequired(params object[] parameters)
        {
            // The required level is written into the literal as the digit 5 instead of being taken
            // from parameters. A different threshold therefore cannot be shown without editing
            // this text.
            return "5렙 가능";
        }

        public override string CardEvolveMaxUpgrade(params object[] parameters)
        {
            return "최대렙업";
        }

        public override string CardEvolveLegendaryCardTitle(params object[] parameters)
        {
            return "전설카드";
        }

        public override string CardEvolveUltimateCardTitle(params object[] parameters)
        {
            return "궁극카드";
        }

        /// <summary>
        /// Wraps the argument between a prefix and a suffix, each with a space on its inner side,
        /// so passing 7 produces "아직 7 개의 키가 부족해요!". With the wrong argument count, the two spaces
        /// end up adjacent and the text reads "아직  개의 키가 부족해요!".
        /// </summary>
        public override string CardEvolveYouAreMissingPowder(params object[] parameters)
        {
            return "아직 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + " 개의 키가 부족해요!";
        }

        public override string CardEvolveFacebookFriendHelp(params object[] parameters)
        {
            // Differs from CardEvolveFacebookFriendHelpUltimate only in the slot word before 슬롯.
            // Neither accessor takes an argument, and neither says how many keys remain; that
            // count comes only from CardEvolveYouAreMissingPowder.
            return "Facebook에서 친구의 도움을 받아 이 전설슬롯을 오픈하세요!";
        }

        public override string CardEvolveFacebookFriendHelpUltimate(params object[] parameters)
        {
            return "Facebook에서 친구의 도움을 받아 이 궁극슬롯을 오픈하세요!";
        }

        public override string CardEvolveLegendarySlotOpen(params object[] parameters)
        {
            // Parallel to CardEvolveUltimateSlotOpen, which swaps only the leading slot word; the
            // rest of the sentence is the same literal text in both.
            return "전설슬롯이 오픈준비 되었습니다!";
        }

        public override string CardEvolveUltimateSlotOpen(params object[] parameters)
        {
            return "궁극슬롯이 오픈준비 되었습니다!";
        }

        public override string CardEvolveFriendsWhoHelped(params object[] parameters)
        {
            return "도움을 줬던 친구들";
        }

        public override string CardEvolveCancelAll(params object[] parameters)
        {
            return "전부 취소";
        }

        /// <summary>
        /// Returns the bare type word that also begins the legendary slot and card labels above.
        /// The ultimate counterpart below follows the same pattern with its own word.
        /// </summary>
        public override string CardEvolveUpgradeTypeLeg(params object[] parameters)
        {
            return "전설";
        }

        public override string CardEvolveUpgradeTypeUlt(params object[] parameters)
        {
            return "궁극";
        }

        public override string CardEvolveLegendaryRequirement(params object[] parameters)
        {
            // The count of ten cards is fixed in the text. Nothing is read from parameters, so the
            // requirement shown stays at 10 whatever the caller passes.
            return "10장 카드를 수집하여 활성화하기";
        }

        public override string CardEvolveUltimateRequirement(params object[] parameters)
        {
            // Same shape as the legendary requirement, with 전설카드 as the counted item; the count
            // again lives in the literal rather than in an argument.
            return "10장 전설카드를 수집하여 활성화하기";
        }

        public override string CardEvolveJuggFireRequirement(params object[] parameters)
        {
            // Contains two CJK ideographs inside the Hangul text. Both 剑 and 圣 appear among the
            // non-Hangul entries of usedCharacters, so the set covers this line.
            return "캐릭터 질풍 剑圣 획득 후 활성화";
        }

        public override string CardEvolveTinyFireRequirement(params object[] parameters)
        {
            return "배역 작은 획득 후 활성화";
        }

        public override string AchievementUnlocked(params object[] parameters)
        {
            return "업적 해제!";
        }

        public override string AchievementTitleText(params object[] parameters)
        {
            return "업적";
        }

        public override string AchievementReward(params object[] parameters)
        {
            return "보상";
        }

        public override string AchievementClaimReward(params object[] parameters)
        {
            return "보상수령";
        }

        public override string AchievementAchieved(params object[] parameters)
        {
            return "달성!";
        }

        /// <summary>
        /// Returns the same text as AchievementNotAchieved further down. The two accessors return
        /// equal but separate literals.
        /// </summary>
        public override string AchievementNotCompleted(params object[] parameters)
        {
            return "미달성";
        }

        public override string CollectionButtonCardShop(params object[] parameters)
        {
            return "상점";
        }

        public override string CollectionSlotSelectCard(params object[] parameters)
        {
            return "카드선택";
        }

        public override string CollectionCardEquip(params object[] parameters)
        {
            return "장비";
        }

        /// <summary>
        /// Built as a separate literal instead of appending to CollectionCardEquip's text, so the
        /// equip and unequip labels can be reworded independently of each other.
        /// </summary>
        public override string CollectionCardUnequip(params object[] parameters)
        {
            return "장비해제";
        }

        /// <summary>
        /// Returns the same word that UpgradeEvolveTopic uses as its prefix, but this accessor
        /// never appends a value, whatever is passed.
        /// </summary>
        public override string CollectionCardUpgrade(params object[] parameters)
        {
            return "레벨업";
        }

        public override string CollectionPurchaseContinue(params object[] parameters)
        {
            return "계속";
        }

        public override string CollectionCardEquipped(params object[] parameters)
        {
            return "장비됨";
        }

        public override string CollectionCardMaxLevel(params object[] parameters)
        {
            return "최고 레벨";
        }

        /// <summary>
        /// The three pack names are short fixed labels; the longer explanations live in the
        /// matching Desc accessors just below, which are likewise fixed.
        /// </summary>
        public override string CardShopLuckyPack(params object[] parameters)
        {
            return "행운";
        }

        public override string CardShopEpicPack(params object[] parameters)
        {
            return "에픽";
        }

        public override string CardShopRarePack(params object[] parameters)
        {
            return "레어";
        }

        public override string CardShopLuckyPackDesc(params object[] parameters)
        {
            // Ends with the ASCII '!', while several later sentences end with the full-width '！'.
            // Both forms are separate entries in usedCharacters.
            return "일정 확률로 레어 및 에픽 카드 획득가능!";
        }

        public override string CardShopEpicPackDesc(params object[] parameters)
        {
            // The '%' sign is literal text here. The result is built without any format call, so
            // the percent sign is never treated as a placeholder and needs no escaping.
            return "에픽,독점카드 100% 획득!";
        }

        public override string CardShopRarePackDesc(params object[] parameters)
        {
            return "레어카드 100% 획득!";
        }

        public override string CardShopButtonBuy(params object[] parameters)
        {
            return "구마";
        }

        public override string CardShopPackPurchased(params object[] parameters)
        {
            return "선물상자 구매완료";
        }

        public override string CardShopSoldOut(params object[] parameters)
        {
            return "전부판매!";
        }

        public override string FacebookConnect(params object[] parameters)
        {
            return "Facebook접속!";
        }

        public override string FacebookConnectTournament(params object[] parameters)
        {
            return "접속하여 시합 오픈하기!";
        }

        public override string FacebookDecline(params object[] parameters)
        {
            // Returns Latin capitals instead of Hangul. N and O are both listed in usedCharacters.
            return "NO";
        }

        public override string FacebookAccept(params object[] parameters)
        {
            return "접속";
        }

        public override string FacebookInvitationText(params object[] parameters)
        {
            return "저와 함께 Monsu하러 가요!";
        }

        public override string GemPromptNotEnough(params object[] parameters)
        {
            return "골드 부족!";
        }

        public override string GemPromptDesc(params object[] parameters)
        {
            // Count first, then a sentence that ends in a full-width '！' (U+FF01), a space, a
            // newline escape, a space and a trailing colon. Passing 50 gives "50골드가 부족합니다！", a
            // real line break, and then the text ending in a colon. Nothing is appended after that
            // colon by this method.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "골드가 부족합니다！ \n 교환소모:";
        }

        public override string LoadoutWeeklyMissionCurrent(params object[] parameters)
        {
            return "현재 퀘스트";
        }

        public override string LoadoutCustomizationBuy(params object[] parameters)
        {
            // Same word as CurrencyShopButtonBuy; the two accessors return equal but separate
            // literals.
            return "구매";
        }

        public override string RewardPopupTitle(params object[] parameters)
        {
            return "매일보상";
        }

        public override string RewardPopupReceived(params object[] parameters)
        {
            return "수령됨";
        }

        public override string RewardPopupNextUp(params object[] parameters)
        {
            return "다음 퀘스트";
        }

        public override string RewardPopupUpcoming(params object[] parameters)
        {
            return "커밍 쑨!";
        }

        public override string RewardPopupDesc(params object[] parameters)
        {
            return "매일 보상 퀘스트 달성시 더욱 좋은 보상 획득";
        }

        public override string LoadoutMissionTimeleft(params object[] parameters)
        {
            return "남은 시간";
        }

        public override string LoadoutMissionBonusMissed(params object[] parameters)
        {
            return "보상 미획득";
        }

        public override string LoadoutMissionBonusActivate(params object[] parameters)
        {
            return "다시 시작";
        }

        public override string LoadoutBonusMissionTimerHours(params object[] parameters)
        {
            // Builds an hours-and-minutes label from two arguments, hours first, so (2, 15) yields
            // "2H15M". Both slots test for exactly two arguments, so passing a single argument
            // blanks both and leaves "HM". Numbers are not padded, so (0, 5) gives "0H5M" rather
            // than a two-digit minute.
            return (parameters.Length == 2 ? parameters[0].ToString() : "") + "H" + (parameters.Length == 2 ? parameters[1].ToString() : "") + "M";
        }

        public override string LoadoutBonusMissionTimerMinutes(params object[] parameters)
        {
            // Minutes-only companion of the hours label: 45 gives "45M". With no argument, or with
            // two, only "M" remains.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "M";
        }

        public override string MessagesTitle(params object[] parameters)
        {
            return "알림";
        }

        public override string MessagesButtonGrr(params object[] parameters)
        {
            // Ends in U+2026, the single-character ellipsis, which usedCharacters lists as one
            // entry. Three ASCII dots would instead be three separate '.' characters.
            return "음…";
        }

        public override string MessagesButtonOK(params object[] parameters)
        {
            return "네";
        }

        public override string MessagesNoNew(params object[] parameters)
        {
            return "새로운 소식이 없습니다.";
        }

        public override string MessagesBragMessage(params object[] parameters)
        {
            // Two-slot message. The first argument goes before 님이 and the second before 점으로, with
            // no spaces added, so ("Player", 900) gives "Player님이900점으로 당신을 초월했어요!". Both slots
            // require exactly two arguments, so a single argument blanks both and the text starts
            // "님이점으로".
            return (parameters.Length == 2 ? parameters[0].ToString() : "") + "님이" + (parameters.Length == 2 ? parameters[1].ToString() : "") + "점으로 당신을 초월했어요!";
        }

        public override string MessagesGiftRequest(params object[] parameters)
        {
            // First of a run of single-name message templates that put the argument first and
            // attach the honorific 님 with no space. Passing "Player" gives "Player님이 당신에게 하트를
            // 졸랐어요!". With no argument, the sentence starts at 님이.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "님이 당신에게 하트를 졸랐어요!";
        }

        public override string MessagesGiftClaim(params object[] parameters)
        {
            // Gift-claim variant of the same template. Only the final verb differs from the
            // request above, and the argument position is the same.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "님이 당신에게 하트를 선물했어요!";
        }

        public override string MessagesLegRequest(params object[] parameters)
        {
            // Legendary-key request. It has the same name-first shape, with the item word 전설키 in
            // place of 하트.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "님이 당신에게 전설키를 졸랐어요!";
        }

        public override string MessagesLegMessage(params object[] parameters)
        {
            // Gift counterpart to MessagesLegRequest. The argument still goes first, directly
            // before 님이, with no space between them.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "님이 당신에게 키를 선물했어요!";
        }

        public override string MessagesUltRequest(params object[] parameters)
        {
            // Ultimate-key request. It keeps the name-first shape, and 궁극키 is the item word.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "님이 당신에게 궁극키를 졸랐어요!";
        }

        public override string MessagesUltMessage(params object[] parameters)
        {
            // Ultimate-key gift. It pairs with the request above and differs from it only in the
            // closing verb.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "님이 당신에게 궁극키를 선물했어요!";
        }

        public override string MessagesRequestConfirmation(params object[] parameters)
        {
            // Confirmation question. The name goes before 님에게 instead of 님이, so "Player" gives
            // "Player님에게 하트를 요청하겠습니까?".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "님에게 하트를 요청하겠습니까?";
        }

        public override string MessagesRequestButton(params object[] parameters)
        {
            return "조르기";
        }

        public override string TwitterGenericMessage(params object[] parameters)
        {
            // The score goes in mid-sentence, straight before 점을. Everything else, including the
            // leading handle and the trailing text, is fixed. With a wrong argument count, nothing
            // is placed in front of 점을 and the rest of the sentence is unchanged.
            return "제가 방금 @MonsuGame에서 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "점을 달성했어요! 다운링크: https://itunes.apple.com/kr/app/monsu-k/idYOUR_APP_ID?l=zh&ls=1&mt=8";
        }

        public override string GenericErrorTitle(params object[] parameters)
        {
            return "에러";
        }

        public override string GenericErrorDesc(params object[] parameters)
        {
            // Uses the single ellipsis character between its two clauses, with no space on either
            // side.
            return "에러로 인해 재부팅 중…잠시 기다려 주세요.";
        }

        public override string ResultScoreDisplay(params object[] parameters)
        {
            return "나의 점수";
        }

        public override string ResultCoinsDisplay(params object[] parameters)
        {
            return "골드";
        }

        public override string ResultPersonalBest(params object[] parameters)
        {
            // Returns the same text as ResultPersonalBestTitle and ResultYourBest. All three are
            // separate literals, so changing one leaves the others as they are.
            return "나의최고점수";
        }

        public override string ResultNoCardSelected(params object[] parameters)
        {
            return "카드선택하지 않음";
        }

        public override string ResultBragDesc(params object[] parameters)
        {
            return "친구의 기록을 돌파하였습니다.";
        }

        public override string ResultBragButton(params object[] parameters)
        {
            return "자랑하기";
        }

        public override string ResultPersonalBestTitle(params object[] parameters)
        {
            return "나의최고점수";
        }

        public override string ResultPersonalBestButton(params object[] parameters)
        {
            return "굿!";
        }

        public override string ResultMissionButtonClaim(params object[] parameters)
        {
            return "획득";
        }

        public override string ResultMissionRewardCards(params object[] parameters)
        {
            return "카드!";
        }

        public override string ResultMissionRewardGems(params object[] parameters)
        {
            return "보상:";
        }

        public override string ResultMissionButtonOK(params object[] parameters)
        {
            return "아싸!";
        }

        public override string ResultButtonRestart(params object[] parameters)
        {
            return "실행";
        }

        public override string ResultButtonChangeCards(params object[] parameters)
        {
            return "카드 교환";
        }

        public override string ResultMissionCompleted(params object[] parameters)
        {
            return "퀘스트 완료!";
        }

        public override string ResultMissionMapCompleted(params object[] parameters)
        {
            return "완료!";
        }

        public override string ResultMissionCompletedButton(params object[] parameters)
        {
            // Latin capitals and '!' only. Each of N, I, C and E is in usedCharacters.
            return "NICE!";
        }

        public override string ResultNextToBeat(params object[] parameters)
        {
            return "다음 타겟";
        }

        public override string ResultPersonalBestShareTwitter(params object[] parameters)
        {
            return "공유";
        }

        public override string ResultYourBest(params object[] parameters)
        {
            return "나의최고점수";
        }

        public override string ResultListYou(params object[] parameters)
        {
            return "당신";
        }

        public override string ResultListInviteFriend(params object[] parameters)
        {
            return "친구 요청";
        }

        public override string ResultListInviteFriends(params object[] parameters)
        {
            return "친구 요청하기";
        }

        public override string ResultGetLucky(params object[] parameters)
        {
            return "행운 패키지 구매";
        }

        public override string ResultEpicPack(params object[] parameters)
        {
            return "에픽 패키지 구매";
        }

        public override string ResultRarePack(params object[] parameters)
        {
            return "레어 패키지 구매";
        }

        /// <summary>
        /// The numbered ResultTopic accessors each return one fixed line. The numbers exist only in
        /// the method names, and nothing in this class chooses among them.
        /// </summary>
        public override string ResultTopic1(params object[] parameters)
        {
            return "펫 대폭주";
        }

        public override string ResultTopic2(params object[] parameters)
        {
            return "넘 멋져요!";
        }

        public override string ResultTopic4(params object[] parameters)
        {
            return "아싸! 다시 해볼까?";
        }

        public override string ResultTopic5(params object[] parameters)
        {
            return "큐브 부자가 되리라!";
        }

        public override string ResultTopic6(params object[] parameters)
        {
            return "정말 대단한 점수!";
        }

        public override string ResultTopic7(params object[] parameters)
        {
            return "정말 잘했습니다!";
        }

        public override string ResultTopic8(params object[] parameters)
        {
            return "와~이거 어떻게 달성했어요?";
        }

        public override string ResultTopic9(params object[] parameters)
        {
            return "파이팅~Monsu 파이팅!";
        }

        public override string ResultTopic10(params object[] parameters)
        {
            return "반짝이는 큐브…";
        }

        public override string SettingsFacebookConnect(params object[] parameters)
        {
            // The connection labels are close but distinct: 연결 here, 연결 됨 with a space for the
            // connected state, and 연결종료 with no space for disconnect.
            return "연결";
        }

        public override string SettingsFacebookDisconnect(params object[] parameters)
        {
            return "연결종료";
        }

        public override string SettingsFacebookConnected(params object[] parameters)
        {
            return "연결 됨";
        }

        public override string SettingsSound(params object[] parameters)
        {
            return "사운드";
        }

        public override string SettingsCredits(params object[] parameters)
        {
            return "포인트";
        }

        public override string SettingsTitle(params object[] parameters)
        {
            return "설정";
        }

        public override string SettingsGameCenterBind(params object[] parameters)
        {
            return "계정 바인딩";
        }

        public override string SettingsGameCenterBound(params object[] parameters)
        {
            return "이미 바인딩";
        }

        public override string CurrencyShopCoins(params object[] parameters)
        {
            return "골드";
        }

        public override string CurrencyShopGems(params object[] parameters)
        {
            // The gem currency is called 큐브 in this class. The gem-related card descriptions,
            // mission texts and tutorials use the same word, each as its own literal.
            return "큐브";
        }

        public override string CurrencyShopEnergy(params object[] parameters)
        {
            return "하트";
        }

        public override string CurrencyShopButtonBuy(params object[] parameters)
        {
            return "구매";
        }

        public override string CurrencyShopValueLabelBest(params object[] parameters)
        {
            return "우대";
        }

        public override string CurrencyShopValueLabelRecommend(params object[] parameters)
        {
            // Equal to the literal returned by ActivityStampRecommend; the two are kept
            // separately.
            return "레코멘트";
        }

        public override string CurrencyShopValueLabelPopular(params object[] parameters)
        {
            return "인기왕";
        }

        public override string CurrencyShopNotEnough(params object[] parameters)
        {
            // The argument names what is lacking and is glued directly to 부족!, so passing "골드"
            // gives "골드부족!". No space is inserted between the two parts.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "부족!";
        }

        public override string CurrencyShopFree(params object[] parameters)
        {
            return "무료";
        }

        public override string TournamentEndTitle(params object[] parameters)
        {
            return "시합 종료됨";
        }

        public override string TournamentReward(params object[] parameters)
        {
            return "보상";
        }

        public override string TournamentClaim(params object[] parameters)
        {
            return "보상수령";
        }

        public override string IngameGemShopTitle(params object[] parameters)
        {
            // Writes 큐브 and 부족! with no space between them. This is the same text
            // CurrencyShopNotEnough produces when passed "큐브": both give "큐브부족!".
            return "큐브부족!";
        }

        public override string IngameReviveButton(params object[] parameters)
        {
            return "계속?";
        }

        public override string IngamePaused(params object[] parameters)
        {
            return "일시 정지";
        }

        public override string IngameScore(params object[] parameters)
        {
            return "점수";
        }

        public override string IngameLoading(params object[] parameters)
        {
            return "로딩 중…";
        }

        public override string CurrencyShopYouHave(params object[] parameters)
        {
            // The trailing space is part of the literal, leaving room for whatever the caller
            // concatenates after it; this method appends nothing itself.
            return "잔여 ";
        }

        public override string IngameMissionCompleted(params object[] parameters)
        {
            return "퀘스트 완료";
        }

        public override string PushNewMessages(params object[] parameters)
        {
            // Ends in the full-width '！' right after the second clause. usedCharacters lists it
            // separately from the ASCII '!'.
            return "새로운 소식이 있습니다. 확인해보세요！";
        }

        public override string PushFriendConnectedToFacebook(params object[] parameters)
        {
            // The friend name goes after a fixed prefix that already ends in a space. "Player"
            // yields "당신의 친구 Player님이" followed by the fixed rest. A missing argument leaves that
            // space directly before 님이.
            return "당신의 친구 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "님이 Monsu를 플레이하고 있습니다!";
        }

        public override string PushFriendBrag(params object[] parameters)
        {
            // Unlike the previous notification, the prefix here has no trailing space, so the name
            // is glued to 친구: "Player" becomes "친구Player님이 시합에서 당신을 격파했습니다.".
            return "친구" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "님이 시합에서 당신을 격파했습니다.";
        }

        public override string PushBonusMission(params object[] parameters)
        {
            return "보상이벤트가 시작됩니다. 까먹지 마세요！";
        }

        public override string OneDayRetention(params object[] parameters)
        {
            // Uses the standalone jamo ㅜ twice. That jamo is its own entry in usedCharacters,
            // separate from the syllable blocks.
            return "Monsu의 큐브가 없어졌어요ㅜㅜ 찾아주세요~";
        }

        public override string SevenDayRetention(params object[] parameters)
        {
            // Uses the jamo ㅠ twice and ends with '！'. ㅠ is a separate usedCharacters entry from
            // ㅜ.
            return "당신의 카드가 도서관에서 울고있습니다 ㅠㅠ 돌아와서 도전하세요！";
        }

        public override string ThirtyDayRetention(params object[] parameters)
        {
            return "Monsu의 세계에서 아직 많은 카드가 당신을 기다리고 있습니다~";
        }

        public override string PushHeartsFull(params object[] parameters)
        {
            return "하트가 가득 찼어요! 계속 도전하세요~";
        }

        public override string PushNewWeeklyTournament(params object[] parameters)
        {
            return "새로운 시합이 시작되었습니다. 보상을 수령하고 다시 시작하세요~";
        }

        public override string CustomizationHandTeddyBear(params object[] parameters)
        {
            // Ends with two ASCII periods, which are two '.' characters rather than the single '…'
            // used in other lines.
            return "귀여운 토이푸들이 침을 흘리고 있넹..";
        }

        public override string CustomizationHandKnight(params object[] parameters)
        {
            return "옥상에서 찾은 낡은 장갑,전투에서 사용하기 딱이네...";
        }

        public override string CustomizationHandOrc(params object[] parameters)
        {
            return "조사에 따르면 방망이를 든 당신이 더욱 양아치같답니다.";
        }

        public override string CustomizationHandBriefcase(params object[] parameters)
        {
            return "이 가방에는 가족의 비밀이 있다고 합니다. 이런!! 잠겨있네..";
        }

        public override string CustomizationHandTeddy(params object[] parameters)
        {
            return "토이푸들의 손난로인데…전기가 없네…";
        }

        public override string CustomizationHandMagicWand(params object[] parameters)
        {
            return "짝퉁으로 증명된 마술 지팡이. 마법력이 아에 없는 짝퉁...";
        }

        public override string CustomizationHatSleepy(params object[] parameters)
        {
            return "이 모자도 당신을 잘들게 할 수 없으면...더이상 당신을 잠들게 할 수 있는건 없어요.";
        }

        public override string CustomizationHatKnight(params object[] parameters)
        {
            return "낡은 기사의 모자,보기만해도 거슬린다...";
        }

        public override string CustomizationHatHorns(params object[] parameters)
        {
            // The number 100 is part of the text, not a parameter.
            return "저렴한 나무로 만들어진 호각,모기와의 전투에서 100년이나 사용되었다.";
        }

        public override string CustomizationHatBusinessHair(params object[] parameters)
        {
            return "그 엄숙한 상사맨 기억나? 이게 바로 그의 가발이야.";
        }

        public override string CustomizationHatTeddy(params object[] parameters)
        {
            return "토이푸들의 장난감,20미터 밖에서도 냄새가...";
        }

        public override string CustomizationHatTiara(params object[] parameters)
        {
            return "이 마법 장식품에는 아예 마법이 없었다.";
        }

        public override string CustomizationChestPyjama(params object[] parameters)
        {
            return "이 빨간 잠옷은 할아버지가 입었던 것 중 하나였다.";
        }

        public override string CustomizationChestArmor(params object[] parameters)
        {
            // "350kg" is literal text. The digits 3, 5 and 0 and the letters k and g are each
            // listed in usedCharacters.
            return "당신의 체중을 순간 350kg로 만들어 주는 값옷";
        }

        public override string CustomizationChestOrc(params object[] parameters)
        {
            return "조사에 따르면 이 저렴한 목재로 만든 값옷도 당신을 공포에서 벗어나게 할 수 없어요.";
        }

        public override string CustomizationChestBusinessSuit(params object[] parameters)
        {
            return "이 낡은 양복은 이름 모르는 두 회사간의 회의에 참석한 적이 있다…";
        }

        public override string CustomizationChestTeddy(params object[] parameters)
        {
            // Uses the degree-Celsius sign ℃ (U+2103), with the minus written as ASCII '-'. Both
            // characters are listed in usedCharacters.
            return "토이푸들의 옷은 온도가 -25℃에 도달해야 사용한다.";
        }

        public override string CustomizationChestDress(params object[] parameters)
        {
            return "부드러운 아마포로 만들어졌다. 이 요상한 것이 왜 여기 남아 있을까...";
        }

        public override string CustomizationFeetBunnySlippers(params object[] parameters)
        {
            return "토끼의 쓰레빠가 당신의 귀를 4개로 만들었네...";
        }

        public override string CustomizationFeetKnight(params object[] parameters)
        {
            return "전설 기사의 부츠, 깔창이 없네...";
        }

        public override string CustomizationFeetOrc(params object[] parameters)
        {
            return "복고풍 신발, 싫어도 당신의 것입니다.";
        }

        public override string CustomizationFeetBusinessShoes(params object[] parameters)
        {
            return "검은색 가죽신, 면접 때 신으면 좋은 인상을 남길거다.";
        }

        public override string CustomizationFeetTeddy(params object[] parameters)
        {
            return "손톱깎이 빌려줘요, 발톱 좀 깎으려구요!";
        }

        public override string CustomizationFeetHighHeels(params object[] parameters)
        {
            // The inner quotation marks are written as \" escapes, so the text shows them
            // literally. The colon before them is the full-width '：' (U+FF1A), which
            // usedCharacters also lists.
            return "경고문이 있네：\"어떤 건물이던 위에서 뛰거나 뒹굴면 안되죠!...\"";
        }

        /// <summary>
        /// The item-name accessors from here mirror the item-description accessors above, key for
        /// key. Each name and its description are independent fixed literals.
        /// </summary>
        public override string CustomizationNameHandTeddyBear(params object[] parameters)
        {
            return "잘자는 토이푸들";
        }

        public override string CustomizationNameHandKnight(params object[] parameters)
        {
            return "용감의 기사장갑";
        }

        public override string CustomizationNameHandOrc(params object[] parameters)
        {
            return "뼈손";
        }

        public override string CustomizationNameHandBriefcase(params object[] parameters)
        {
            return "중요한 문서";
        }

        public override string CustomizationNameHandTeddy(params object[] parameters)
        {
            return "토이푸들의 손난로";
        }

        public override string CustomizationNameHandMagicWand(params object[] parameters)
        {
            return "공주의 마법 지팡이";
        }

        public override string CustomizationNameHatSleepy(params object[] parameters)
        {
            return "불면 꿈의 모자";
        }

        public override string CustomizationNameHatKnight(params object[] parameters)
        {
            return "기사투구";
        }

        public override string CustomizationNameHatHorns(params object[] parameters)
        {
            return "놀라운 저질호각";
        }

        public override string CustomizationNameHatBusinessHair(params object[] parameters)
        {
            return "윤기나는 머리";
        }

        public override string CustomizationNameHatTeddy(params object[] parameters)
        {
            return "토이푸들의 머리난로";
        }

        public override string CustomizationNameHatTiara(params object[] parameters)
        {
            return "유실된 공주의 머리장식품";
        }

        public override string CustomizationNameChestPyjama(params object[] parameters)
        {
            return "잠옷파티의 외투";
        }

        public override string CustomizationNameChestArmor(params object[] parameters)
        {
            return "기사의 흉갑";
        }

        public override string CustomizationNameChestOrc(params object[] parameters)
        {
            return "덩쿨 흉갑";
        }

        public override string CustomizationNameChestBusinessSuit(params object[] parameters)
        {
            return "낡은 옷";
        }

        public override string CustomizationNameChestTeddy(params object[] parameters)
        {
            return "토이푸들의 몸난로";
        }

        public override string CustomizationNameChestDress(params object[] parameters)
        {
            return "공주의 원피스";
        }

        public override string CustomizationNameFeetBunnySlippers(params object[] parameters)
        {
            return "토끼 쓰레빠";
        }

        public override string CustomizationNameFeetKnight(params object[] parameters)
        {
            return "기사의 부츠";
        }

        public override string CustomizationNameFeetOrc(params object[] parameters)
        {
            return "덩쿨 퇴갑";
        }

        public override string CustomizationNameFeetBusinessShoes(params object[] parameters)
        {
            return "깔끔한 흑인";
        }

        public override string CustomizationNameFeetTeddy(params object[] parameters)
        {
            return "토이푸들의 발난로";
        }

        public override string CustomizationNameFeetHighHeels(params object[] parameters)
        {
            return "공주의 부츠";
        }

        public override string UpgradeAttributeFrequency(params object[] parameters)
        {
            // The attribute-bonus labels from here through UpgradeAttributeIcecream share one
            // shape: a label, a space, '+', then the value with no space, so 3 gives "빈도 +3". The
            // value is inserted as its own ToString text. A float such as 0.5 therefore follows
            // the current culture and can appear as "0,5" where the decimal separator is a comma.
            return "빈도 +" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string UpgradeAttributeDistance(params object[] parameters)
        {
            // Distance bonus: 10 yields "거리 +10". A wrong argument count leaves "거리 +" with
            // nothing after the plus sign.
            return "거리 +" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string UpgradeAttributeDuration(params object[] parameters)
        {
            // Duration bonus in the same shape. The value is shown exactly as its ToString text,
            // with no unit appended.
            return "지속시간 +" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string UpgradeAttributeMultiplier(params object[] parameters)
        {
            // Passenger-count bonus: 1 yields "탑승수 +1".
            return "탑승수 +" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string UpgradeAttributeBirds(params object[] parameters)
        {
            return "새 +" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string UpgradeAttributeMagnetSize(params object[] parameters)
        {
            // Magnet-size bonus. The label and '+' are separated by a space; the '+' and the value
            // are not.
            return "자석싸이즈 +" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string UpgradeAttributeDiamonds(params object[] parameters)
        {
            return "큐브 +" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string UpgradeAttributeSaves(params object[] parameters)
        {
            return "구원 +" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string UpgradeAttributeSpears(params object[] parameters)
        {
            return "창 +" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string UpgradeAttributeRockets(params object[] parameters)
        {
            return "화전 +" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string UpgradeAttributeIcecream(params object[] parameters)
        {
            // The label is Latin capitals followed by " +", so 2 gives "ICECREAM +2".
            return "ICECREAM +" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string UpgradeAttributeFireJugg(params object[] parameters)
        {
            // Adds no fixed text at all. It returns the single argument's text unchanged, or an
            // empty string when the argument count is not exactly one.
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string UpgradeAttributeFireTiny(params object[] parameters)
        {
            // Same pass-through as UpgradeAttributeFireJugg: the result is the argument text
            // alone, or empty for any other count.
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string CardDescHeadStartBee(params object[] parameters)
        {
            // The interval in seconds sits between 매 and 초당 with no spaces, so 5 gives "매5초당 온도계를
            // 드려 추가온도를 드립니다.".
            return "매" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초당 온도계를 드려 추가온도를 드립니다.";
        }

        public override string CardDescHeadStartBat(params object[] parameters)
        {
            // The distance is followed directly by the unit m and the line ends with the
            // full-width '！', so 100 gives "100m앞서서 출발！".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "m앞서서 출발！";
        }

        public override string CardDescExtendBee(params object[] parameters)
        {
            // The speed multiplier sits inside the sentence, followed by 배: 2 gives "온도계가 차는 속도를
            // 2배 빠르게 합니다.".
            return "온도계가 차는 속도를 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "배 빠르게 합니다.";
        }

        public override string CardDescExtendBat(params object[] parameters)
        {
            // Ends right after the unit, so 50 gives "아웃된 후 같이 50m" with no closing punctuation.
            return "아웃된 후 같이 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "m";
        }

        public override string CardDescHeadStartExtendDragon(params object[] parameters)
        {
            // One distance is inserted once and covers both the start and the end, so 200 gives
            // "200m 앞서 출발 및 도착!".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "m 앞서 출발 및 도착!";
        }

        public override string CardDescPitHawk(params object[] parameters)
        {
            // Three card descriptions return this same sentence. The value is glued to the Latin
            // letters CD, so 8 gives "심연에서 나오게 합니다. CD8".
            return "심연에서 나오게 합니다. CD" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string CardDescDoublePitHawk(params object[] parameters)
        {
            // Identical output to CardDescPitHawk for the same argument.
            return "심연에서 나오게 합니다. CD" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string CardDescEpicPitFalcon(params object[] parameters)
        {
            // Identical output again; the three accessors differ only in name.
            return "심연에서 나오게 합니다. CD" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string CardDescDiamondBFly(params object[] parameters)
        {
            // The range value leads and is glued to 범위내, so 3 gives "3범위내 모든 큐브를 수집합니다.".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "범위내 모든 큐브를 수집합니다.";
        }

        public override string CardDescGemBFly(params object[] parameters)
        {
            // Same shape as the cube-collecting description, with 버프템 as the collected item.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "범위내 모든 버프템을 수집합니다.";
        }

        public override string CardDescBlastHornet(params object[] parameters)
        {
            // Uses the interval pattern 매 + value + 초당: 4 gives "매4초당 공격진행". Many descriptions
            // below share this prefix and differ only in what follows 초당.
            return "매" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초당 공격진행";
        }

        public override string CardDescHummingbird(params object[] parameters)
        {
            // The leading count is glued to 회의, so 2 gives "2회의 공격을 흡수".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "회의 공격을 흡수";
        }

        public override string CardDescMorePowerupsinLevel1(params object[] parameters)
        {
            // Both powerup-level variants return identical text for the same argument; only the
            // key name separates them.
            return "매" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초당 버프템을 생성";
        }

        public override string CardDescMorePowerupsinLevel2(params object[] parameters)
        {
            return "매" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초당 버프템을 생성";
        }

        public override string CardDescHotDog(params object[] parameters)
        {
            // Fireball interval in the same 매…초당 frame: 6 gives "매6초당 파이어볼 공격진행".
            return "매" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초당 파이어볼 공격진행";
        }

        public override string CardDescDK(params object[] parameters)
        {
            return "매" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초당 야자 공격진행";
        }

        public override string CardDescBFGPinky(params object[] parameters)
        {
            // Ends with a period, unlike the shorter attack lines around it, which have no closing
            // punctuation.
            return "매" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초당 대포를 생성합니다.";
        }

        public override string CardDescYeti(params object[] parameters)
        {
            return "매" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초당 얼음 공격진행";
        }

        public override string CardDescHammerGoblin(params object[] parameters)
        {
            // Hammer-attack interval: 3 gives "매3초당 망치로 공격진행".
            return "매" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초당 망치로 공격진행";
        }

        public override string CardDescSummonMammoth(params object[] parameters)
        {
            // The riding duration follows a fixed clause that ends in a space, so 8 gives "마법과일 수집
            // 후 8초간 맘모스 탑승".
            return "마법과일 수집 후 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초간 맘모스 탑승";
        }

        public override string CardDescGlide1(params object[] parameters)
        {
            // Hold-to-glide seconds. CardDescGlide2 and CardDescGlide3 return the same text, so
            // the three differ only by the value the caller passes.
            return "장기간 터치 시 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초 활상!";
        }

        public override string CardDescGlide2(params object[] parameters)
        {
            return "장기간 터치 시 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초 활상!";
        }

        public override string CardDescGlide3(params object[] parameters)
        {
            return "장기간 터치 시 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초 활상!";
        }

        public override string CardDescMidasTouch(params object[] parameters)
        {
            // No space separates 시 from the value, so 5 gives "건축물을 제조 혹은 회수 시5큐브 생산".
            return "건축물을 제조 혹은 회수 시" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "큐브 생산";
        }

        public override string CardDescDiamondMultiplier1(params object[] parameters)
        {
            // The multiplier is glued on both sides: 2 gives "큐브 수량2배의 점수". The three
            // DiamondMultiplier accessors return the same text for the same value.
            return "큐브 수량" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "배의 점수";
        }

        public override string CardDescDiamondMultiplier2(params object[] parameters)
        {
            return "큐브 수량" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "배의 점수";
        }

        public override string CardDescDiamondMultiplier3(params object[] parameters)
        {
            return "큐브 수량" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "배의 점수";
        }

        public override string CardDescAirDash1(params object[] parameters)
        {
            // The dash seconds sit between two fixed pieces, so 1.5 gives "공중에서 돌진1.5초!". The
            // decimal separator follows the current culture, because the value is converted with
            // its own ToString.
            return "공중에서 돌진" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초!";
        }

        public override string CardDescBubbleBob1(params object[] parameters)
        {
            // Interval frame again: 7 gives "매7초당 치명적인 번개기포를 소환!".
            return "매" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초당 치명적인 번개기포를 소환!";
        }

        public override string CardDescBunny1(params object[] parameters)
        {
            // Interval frame: 4 gives "매4초당 홍당무폭탄을 발사!".
            return "매" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초당 홍당무폭탄을 발사!";
        }

        public override string CardDescDino1(params object[] parameters)
        {
            // Same riding frame as the mammoth line, with the Latin word Dino glued to 탑승.
            return "마법과일 수집 후 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초간 Dino탑승";
        }

        public override string CardDescFatChicken1(params object[] parameters)
        {
            return "매" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초당 뚱뚱이닭의 치명하락!";
        }

        public override string CardDescFireBallProtector1(params object[] parameters)
        {
            // The duration follows a clause that ends in a space: 5 gives "건축물 파괴 후 5초간 화염팡패 오픈!".
            return "건축물 파괴 후 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초간 화염팡패 오픈!";
        }

        public override string CardDescLadyBug1(params object[] parameters)
        {
            return "매" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초당 빈대방패를 소환!";
        }

        public override string CardDescLlama1(params object[] parameters)
        {
            // The riding frame once more; only the ride name before 탑승 differs.
            return "마법과일 수집 후 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초간 봉없는 낙타탑승";
        }

        public override string CardDescPowerupIncreaser1(params object[] parameters)
        {
            // Extra seconds added to powerup effects: 3 gives "버프템의 효과를 3초 추가".
            return "버프템의 효과를 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초 추가";
        }

        public override string CardDescSpearAttack1(params object[] parameters)
        {
            // No space follows 후, so 2 gives "연속 점프 후2개의 장창을 소환".
            return "연속 점프 후" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "개의 장창을 소환";
        }

        public override string CardDescTornado1(params object[] parameters)
        {
            // The tornado duration has a space on its left and none on its right: 4 gives "적 혹은 건축
            // 파과 후 4초 토네이도를 소환".
            return "적 혹은 건축 파과 후 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초 토네이도를 소환";
        }

        public override string CardDescUselessDuck1(params object[] parameters)
        {
            // The level number is glued between a fixed word and '!': 3 gives "어리석한 오리,바보레벨3!".
            return "어리석한 오리,바보레벨" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "!";
        }

        public override string CardDescWallBubble(params object[] parameters)
        {
            // The count of blocked wall hits has a space on its left only: 2 gives "벽에 부딪히는 것을 2회
            // 방지하는 기포".
            return "벽에 부딪히는 것을 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "회 방지하는 기포";
        }

        public override string CardDescRhoomba(params object[] parameters)
        {
            // Riding duration for the ride unlocked by a legendary cube: 6 gives "전설큐브 수집 후 룸바를
            // 6초간 탑승".
            return "전설큐브 수집 후 룸바를 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초간 탑승";
        }

        public override string CardDescRocket(params object[] parameters)
        {
            // The count of bomb shots is framed by a space on its left: 3 gives "연속 점프 시 3회 폭탄
            // 발사".
            return "연속 점프 시 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "회 폭탄 발사";
        }

        public override string CardDescPuff(params object[] parameters)
        {
            // The Latin words "fiery Puff" are fixed text ahead of the value. Lowercase f and
            // uppercase P are both in usedCharacters.
            return "전설큐브 수집 후 fiery Puff를 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초간 탑승";
        }

        public override string CardDescMonfire(params object[] parameters)
        {
            // The duration leads the sentence: 10 gives "10초간 화염탄을 사용하여 모든 것을 파괴합니다.".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "초간 화염탄을 사용하여 모든 것을 파괴합니다.";
        }

        public override string CardDescMadKnight(params object[] parameters)
        {
            // Every word gap is U+00A0 rather than an ordinary space, and the inserted value is
            // framed by U+00A0 on both sides. A text layout that honours non-breaking spaces
            // therefore has no ordinary space at which to break this sentence.
            return "이\u00A0파괴되었다\u00A0장애\u00A0후\u00A0켜기\u00A0기승\u00A0모드\u00A0" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "\u00A0초\u00A0를\u00A0가져오다\u00A0무적\u00A0방패\u00A0상태!";
        }

        public override string CardDescIcyFreezy(params object[] parameters)
        {
            // A single U+00A0 sits between the comma and the digit 3, so the two stay together.
            // The value itself is glued between 빵아이스크림 and 알공.
            return "빵아이스크림" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "알공 을더강한,\u00A03중대뛰어!";
        }

        public override string CardDescNeedletail(params object[] parameters)
        {
            // Contains the ideographs 骑 and 乘 before the value; both appear in usedCharacters. The
            // value is glued on both sides: 5 gives "...수5초,적을쳐부수다!".
            return "수집한전설보석후骑乘수" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "초,적을쳐부수다!";
        }

        public override string CardDescMongoo(params object[] parameters)
        {
            // Spaces surround the value, so 6 ends the line with "상태 6 초!".
            return "계속 깐작깐작 Monsu 상태 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + " 초!";
        }

        public override string CardDescFlameSword(params object[] parameters)
        {
            // Pass-through: returns the argument's text, or an empty string with any other count.
            // This card description adds no fixed wording of its own.
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string CardDescLavaMonster(params object[] parameters)
        {
            // Same pass-through; the whole description comes from the caller.
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string CardDescFireDragon(params object[] parameters)
        {
            // Same pass-through as the two above.
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string AchievementMoneyFlies(params object[] parameters)
        {
            // Cube count for riding a bird mount: 500 gives "조류 탈것 탑승 시 500큐브 수집".
            return "조류 탈것 탑승 시 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "큐브 수집";
        }

        public override string AchievementHalfMarathon(params object[] parameters)
        {
            // The marathon distance is fixed in the literal; this accessor takes no value.
            return "21097m 넘기";
        }

        public override string AchievementFullMarathon(params object[] parameters)
        {
            return "42195m 넘기";
        }

        public override string AchievementAroundTheWorld(params object[] parameters)
        {
            // The largest of the three fixed distance goals. All three write the number in metres
            // directly into the text.
            return "200000m 넘기";
        }

        public override string AchievementWardrobe(params object[] parameters)
        {
            // The count is framed by spaces, so 5 gives "소비 아이템 5 개구매". The space sits before 개,
            // with none between 개 and 구매.
            return "소비 아이템 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + " 개구매";
        }

        public override string AchievementWardrobeMalfunction(params object[] parameters)
        {
            // Same frame as the purchase goal, ending in 개활성화.
            return "소비 아이템 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + " 개활성화";
        }

        public override string AchievementCardmonger(params object[] parameters)
        {
            // The three-card requirement is fixed text; only the play count is inserted.
            return "3장 카드를 사용하여 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "회 플레이";
        }

        public override string AchievementGottaGetThemAll(params object[] parameters)
        {
            // The purchase count leads: 10 gives "10회 상점에서 카드구매".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "회 상점에서 카드구매";
        }

        public override string AchievementHeartbreaker(params object[] parameters)
        {
            // The heart count sits between 총 and 개: 50 gives "총 50개 하트 소유".
            return "총 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "개 하트 소유";
        }

        public override string AchievementGifted(params object[] parameters)
        {
            // The friend count is glued to 명의: 3 gives "3명의 친구에게 선물하기".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "명의 친구에게 선물하기";
        }

        public override string AchievementRareSpecimen(params object[] parameters)
        {
            return "3장 레어카드로 게임하기";
        }

        public override string AchievementPureEpic(params object[] parameters)
        {
            return "3장 전설카드로 게임하기";
        }

        public override string AchievementThanks(params object[] parameters)
        {
            // Returns the same sentence as AchievementPlayRounds for the same argument.
            return "누적하여 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "회 게임하기";
        }

        public override string AchievementWinterIsComing(params object[] parameters)
        {
            // The Latin name Yeti is fixed text, and the count follows with a space before it: 20
            // gives "Yeti를 20회 적에게 사용하기".
            return "Yeti를 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "회 적에게 사용하기";
        }

        public override string AchievementCollection(params object[] parameters)
        {
            // Cumulative card count: 30 gives "누적하여 30개 카드 수집".
            return "누적하여 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "개 카드 수집";
        }

        public override string AchievementPlayRounds(params object[] parameters)
        {
            return "누적하여 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "회 게임하기";
        }

        public override string AchievementMission(params object[] parameters)
        {
            // The achievement accessors from here to AchievementClassicScore are pure
            // pass-throughs. The result is the single argument's text, so the caller supplies the
            // whole description, and an empty string comes back for any other count.
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string AchievementRevive(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string AchievementCharacters(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string AchievementKillEnemy(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string AchievementSuperChange(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string AchievementMagnetPowerup(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string AchievementShieldPowerup(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string AchievementBoostBirdPowerup(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string AchievementCardCollection(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string AchievementClassicScore(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string AchievementNotAchieved(params object[] parameters)
        {
            return "미달성";
        }

        public override string MissionRunDistance(params object[] parameters)
        {
            // Distance goal: 1000 gives "1000m 달성". With no argument, only "m 달성" remains.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "m 달성";
        }

        public override string MissionCollectDiamonds(params object[] parameters)
        {
            // Cube goal: 50 gives "50개 큐브 수집!".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "개 큐브 수집!";
        }

        public override string MissionDestroyBuildings(params object[] parameters)
        {
            // Building goal: 10 gives "10개 건축물 파괴".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "개 건축물 파괴";
        }

        public override string MissionCollectPowerups(params object[] parameters)
        {
            // Powerup goal: 5 gives "5개 버프 아이템 수집!".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "개 버프 아이템 수집!";
        }

        public override string MissionEnterFever(params object[] parameters)
        {
            // Fever count glued to 회: 2 gives "2회 슈퍼모드 활성화".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "회 슈퍼모드 활성화";
        }

        public override string MissionStompEnemies(params object[] parameters)
        {
            // Enemy count glued to 명의: 8 gives "8명의 적을 격파".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "명의 적을 격파";
        }

        public override string MissionDoubleJump(params object[] parameters)
        {
            // No space separates the fixed words from the count: 3 gives "연속 점프3회!".
            return "연속 점프" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "회!";
        }

        public override string MissionBeardyMenKilled(params object[] parameters)
        {
            // The kill count has spaces on both sides: 5 gives "5 적 을 격파!".
            // MissionSpikeyHatsKilled and MissionLogRiderKilled return the same text.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + " 적 을 격파!";
        }

        public override string MissionSpikeyHatsKilled(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + " 적 을 격파!";
        }

        public override string MissionSpikeBombsKilled(params object[] parameters)
        {
            // Obstacle variant shared by the three spike missions: 4 gives "4 장애물 을 격파!".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + " 장애물 을 격파!";
        }

        public override string MissionSpikeBarricadesKilled(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + " 장애물 을 격파!";
        }

        public override string MissionSpikeFencesKilled(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + " 장애물 을 격파!";
        }

        public override string MissionLogRiderKilled(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + " 적 을 격파!";
        }

        public override string MissionScorePoints(params object[] parameters)
        {
            // The prefix ends in two spaces, so the value is preceded by a double gap: 5000 gives
            // "점수가  5000 보다 높아야합니다.".
            return "점수가  " + (parameters.Length == 1 ? parameters[0].ToString() : "") + " 보다 높아야합니다.";
        }

        public override string MissionSmashShield(params object[] parameters)
        {
            // Shield-smash count between fixed words, with spaces on both sides: 6 gives "방패로 6 개
            // 물품을 파괴!".
            return "방패로 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + " 개 물품을 파괴!";
        }

        public override string MissionWholeGoldDiamond(params object[] parameters)
        {
            // Gold-cube count followed by a space: 3 gives "3 개 골드큐브수집!".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + " 개 골드큐브수집!";
        }

        public override string MissionBoostBirdPowerup(params object[] parameters)
        {
            // The three powerup missions return the same mixed Latin and Hangul line, so only the
            // caller's value distinguishes their output: 2 gives "2 Power Ups 수집!".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + " Power Ups 수집!";
        }

        public override string MissionMagnetPowerup(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + " Power Ups 수집!";
        }

        public override string MissionShieldPowerup(params object[] parameters)
        {
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + " Power Ups 수집!";
        }

        public override string TutorialIngameCardTap(params object[] parameters)
        {
            return "터치!";
        }

        public override string TutorialIngameHello(params object[] parameters)
        {
            return "안녕하세요!";
        }

        public override string TutorialIngameJustTapToJump(params object[] parameters)
        {
            return "터치후 점프 및 수집!";
        }

        public override string TutorialIngameFeverScoreIntro(params object[] parameters)
        {
            return "큐브는 당신의 점수에 도움이 됩니다.";
        }

        public override string TutorialIngameDoubleTap(params object[] parameters)
        {
            return "더블터치하여 연속 점프 가능합니다.";
        }

        public override string TutorialIngameRunOver(params object[] parameters)
        {
            return "건출물을 돌파하라!";
        }

        public override string TutorialIngameLikeThis(params object[] parameters)
        {
            return "바로 이렇게!";
        }

        public override string TutorialIngameJumpOnEnemies(params object[] parameters)
        {
            return "적의 머리 위로 향하여";
        }

        public override string TutorialIngameJumpOverThese(params object[] parameters)
        {
            return "못이 있네요, 뛰어넘어봐요!";
        }

        public override string TutorialIngameJumpOnThese(params object[] parameters)
        {
            return "위로!";
        }

        public override string TutorialIngameGoodToGo(params object[] parameters)
        {
            return "잘했어요!";
        }

        public override string TutorialIngameFeverIntro(params object[] parameters)
        {
            // Two sentences joined by a period and a space. The closing '~' is the ASCII tilde,
            // which usedCharacters lists.
            return "충분한 큐브를 수집하여 슈퍼모드를 오픈하였습니다. 추가 큐브를 수집하세요~";
        }

        public override string TutorialIngameReviveIntro(params object[] parameters)
        {
            return "부활하여 계속하세요~";
        }

        public override string MenuTutorialMerlinResult(params object[] parameters)
        {
            return "안녕하세요. 저는Velho입니다. 당신의 첫 보상을 확인해보세요~";
        }

        public override string MenuTutorialMissionIntro(params object[] parameters)
        {
            return "퀘스트을 달성하면 초화려카드를 보상으로 드립니다.";
        }

        public override string MenuTutorialMissionFailed(params object[] parameters)
        {
            return "실망하지 말구요! 다시 해보세요~";
        }

        public override string MenuTutorialMissionCompleted(params object[] parameters)
        {
            return "아싸! 정말 멋졋어요! 이것은 보상입니다!";
        }

        public override string MenuTutorialCardReward(params object[] parameters)
        {
            return "와우!당신은 영원히 이카드의 master가 되었습니다. 즐겜하세요~";
        }

        public override string MenuTutorialCardUsage(params object[] parameters)
        {
            return "카드는 친구와아이템을 생성하여 퀘스트에 도움이 많이 됩니다.";
        }

        public override string MenuTutorialSwipeEquip(params object[] parameters)
        {
            return "아래로 밀면 카드를 사용할수 있습니다. 확인해보세요.";
        }

        public override string MenuTutorialSwipeDone(params object[] parameters)
        {
            return "카드를 잘 사용하면 퀘스트를 더욱 간단하게 달성할 수 있습니다.";
        }

        public override string MenuTutorialCardUpgrade(params object[] parameters)
        {
            return "카드를 레벨업하면 더욱 강해집니다. 터치하여 확인하세요~";
        }

        public override string MenuTutorialUpgradeButton(params object[] parameters)
        {
            return "카드를 레벨업하면 전투력을 강화할 수 있습니다. 이번은 무료이니 해보세요~";
        }

        public override string MenuTutorialUpgradeEquip(params object[] parameters)
        {
            return "레벨업 성공! 레벨업한 카드를 장착하세요！";
        }

        public override string MenuTutorialUpgradeEquipDone(params object[] parameters)
        {
            // Contains "Lv.5", mixing Latin letters, a period and a digit inside the Hangul
            // sentence. The level number is fixed text.
            return "잘햇어요！모든 카드는 전부Lv.5까지 레벨업 가능합니다.";
        }

        public override string MenuTutorialGenericContinue(params object[] parameters)
        {
            return "자! 준비는 다 되었으니 시작해 볼까요?";
        }

        public override string MenuTutorialGenericContinueMission(params object[] parameters)
        {
            // Three consecutive '!' characters end the line. Its clauses are separated by an ASCII
            // comma with no space after it.
            return "이친구는 많은 도움이 될 것입니다. 더욱 높은 점수,더욱 많은 카드!!!";
        }

        public override string MenuTutorialMainLoopDone(params object[] parameters)
        {
            return "잘했어요! 서프라이즈가 있습니다. 따라와요~";
        }

        public override string MenuTutorialAchievementFinished(params object[] parameters)
        {
            return "축하드립니다. 첫 업적을 달성했습니다. 보상을 수령하세요~";
        }

        public override string MenuTutorialAchievementBar(params object[] parameters)
        {
            return "우선 아래의 퀘스트 부분을 클릭하세요";
        }

        public override string MenuTutorialAchievementButton(params object[] parameters)
        {
            return "업적 랭킹보드를 열어보세요.";
        }

        public override string MenuTutorialAchievementClaim(params object[] parameters)
        {
            return "업적 보상을 수령하고 어떤 업적을 달성 가능한지도 확인해보세요~";
        }

        public override string MenuTutorialCardShopIntro(params object[] parameters)
        {
            return "선물을 준비해 드렸습니다. 카드상점에서 확인하세요~";
        }

        public override string MenuTutorialCardShowEpicPack(params object[] parameters)
        {
            return "카드를 열 타임이네요~ 무었이 들어있을까? 무료이니 열어보세요~";
        }

        public override string MenuTutorialCardShopIntroManual(params object[] parameters)
        {
            return "카드상점에는 많은 카드가 있습니다.";
        }

        public override string MenuTutorialGotRareCard(params object[] parameters)
        {
            return "짭짤하네요! 회색카드랑 노랑카드네요!";
        }

        public override string MenuTutorialCardEquipInfo(params object[] parameters)
        {
            // The escaped quotes mark the two mode names inside the sentence; each \" contributes
            // one ASCII double quote.
            return "확대경을 사용하여\"관람모드\"및\"수집모드\"에서 자유롭게 교체가능합니다.새로운 카드로 시도해 보세요~";
        }

        public override string MenuTutorialCustomizationManual(params object[] parameters)
        {
            return "몬스터Monsu의 모자,외투,장갑등 아이템은 임의로 설정가능합니다.";
        }

        public override string MenuTutorialCustomizationStep1(params object[] parameters)
        {
            return "나의 손으로 만들어진 Monsu! 남과 다르게!";
        }

        public override string MenuTutorialCustomization(params object[] parameters)
        {
            return "몬스터Monsu의 모자,외투,장갑등 아이템은 임의로 설정가능합니다.";
        }

        public override string MenuTutorialCardShopReminder(params object[] parameters)
        {
            // The card count 40 sits inside the text; no value is inserted.
            return "카드상점에는 많은 선택이 있습니다.아마 40종의 카드가 있다던데~";
        }

        public override string MenuTutorialNoMoreHearts(params object[] parameters)
        {
            return "하트가 부족하네요~ 하트세트를 구매하세요~ 처음은 무료라네요~";
        }

        public override string MenuTutorialNoMoreGems(params object[] parameters)
        {
            return "큐브가 소진되었네요,이곳 클릭하여구매하세요~";
        }

        public override string MenuTutorialWeeklyTournaments(params object[] parameters)
        {
            return "친구화 시합해볼까요? 자랑하고 선물하기!";
        }

        public override string MenuTutorialFacebookIntro(params object[] parameters)
        {
            return "친구와 함께 monsu를 즐기세요~ 친구와의 시합에는 많은 선물이 있습니다.";
        }

        public override string MenuTutorialBonusMissionIntro(params object[] parameters)
        {
            return "추가 퀘스트에는 보상이 더욱 많습니다. 이번 퀘스트를 달성하면 추가로 카드를 드리겠습니다.";
        }

        public override string MenuTutorialBonusMissionCompleted(params object[] parameters)
        {
            return "성공! 추가 퀘스트에서 연승시 보상이 더욱 많습니다.";
        }

        public override string MenuTutorialBonusMissionNext(params object[] parameters)
        {
            return "새로운 추가 퀘스트가 오픈되었습니다.시간 제한이 있으니 바로 확인해보세요";
        }

        public override string MenuTutorialEvolve1(params object[] parameters)
        {
            return "또 서프라이즈가 있어요! ";
        }

        public override string MenuTutorialEvolve2(params object[] parameters)
        {
            return "제가 카드 진화하는 방법을 알거든요!";
        }

        public override string MenuTutorialEvolve3(params object[] parameters)
        {
            // "3장" is fixed text. The tutorial step numbers live in the method names, not in
            // parameters.
            return "이 3장 카드를 더욱 강한 카드로 진화 가능해요!";
        }

        public override string MenuTutorialEvolve4(params object[] parameters)
        {
            return "카드 진화시 선택한 3장의 카드는 제물로 사라집니다.";
        }

        public override string MenuTutorialEvolve5(params object[] parameters)
        {
            return "카드가 좀 부족하네요, 다 수집되면 제가 알려드릴께요!";
        }

        public override string MenuTutorialEvolve6(params object[] parameters)
        {
            return "진화 준비가 다 되었네요! 그럼 운이 어떤지 볼까요?";
        }

        public override string MenuTutorialEvolve7(params object[] parameters)
        {
            return "축하드립니다. 멋진카드로 진화되었습니다!";
        }

        public override string MenuTutorialEvolve8(params object[] parameters)
        {
            return "전설 혹은 궁극카드 레벨업시에는 보통,레어,에픽 카드등의 제물이 필요됩니다.";
        }

        public override string MenuTutorialEvolve9(params object[] parameters)
        {
            return "추가 퀘스트 혹은 카드상점에서 더욱많은 카드를 획득할수 있습니다.";
        }

        public override string MenuTutorialEvolve10(params object[] parameters)
        {
            // The quoted button names are written with \" escapes. The literal has no argument
            // slot, so the caller cannot swap the names in.
            return "더 많은 카드를 제물로 사용하려면 \"레벨업\"을 터치하여 레벨업 혹은 \"전부취소\"버튼을 터치하여 취소하세요";
        }

        public override string PowerupDescMagnet(params object[] parameters)
        {
            // Starts with an escaped double quote, so the buff name appears in quotation marks at
            // the head of the sentence.
            return "\"자석버프\"자동으로 큐브를 수집할수 있습니다.";
        }

        public override string PowerupDescBoostBird(params object[] parameters)
        {
            return "새버프\"\"더욱 먼곳까지 달리게 합니다.";
        }

        public override string PowerupDescShield(params object[] parameters)
        {
            return "\"방패버프\"시간내 무적입니다.";
        }

        public override string CardTutorialHeadStartBee(params object[] parameters)
        {
            // Contains two quoted names and ends in '！'. Each \" escape yields one ASCII double
            // quote, which usedCharacters lists.
            return "\"우왕굿 꿀벌\"자동으로 건물을 공격할수 있는\"꿀벌\"！";
        }

        public override string CardTutorialExtendBee(params object[] parameters)
        {
            return "\"피버 꿀벌\"일정거리를 이동해요!!";
        }

        public override string CardTutorialHeadStartBat(params object[] parameters)
        {
            return "\"우두머리 박쥐\"일정거리를 이동해요!";
        }

        public override string CardTutorialExtendBat(params object[] parameters)
        {
            return "\"방콕 박쥐\"쓰러진후 일정거리를 이동해요!";
        }

        public override string CardTutorialDoubleDragon(params object[] parameters)
        {
            return "\"더블 드래곤\"게임 시작과 끝에 일정 거리를 이동해요!";
        }

        public override string CardTutorialFatChicken(params object[] parameters)
        {
            return "\"큐티 뚱뚱이 닭\"날고 싶어하는데 몸무게 때문에 떨어져 치명적인 지진을 일으킵니다.";
        }

        public override string CardTutorialPowerBug(params object[] parameters)
        {
            return "\"초능력 곤충괴물\"자동으로 \"버프템\"을 수집합니다.";
        }

        public override string CardTutorialDiamondBug(params object[] parameters)
        {
            return "\"큐브 별벌레\"자동으로 큐브를 수집합니다.";
        }

        public override string CardTutorialPitEagle(params object[] parameters)
        {
            return "\"골짜기 거대 독수리\"심연에 떨어지지 않게 합니다.";
        }

        public override string CardTutorialDoublePitEagle(params object[] parameters)
        {
            return "\"신조협려\"심연에 떨어지지않게 합니다.";
        }

        public override string CardTutorialEpicPitFalcon(params object[] parameters)
        {
            return "에픽\"골짜기 거대 독수리\"심연에 떨어지지않게 합니다！";
        }

        public override string CardTutorialBlastHornet(params object[] parameters)
        {
            // Ends with a run of the syllable 웡 and four ASCII tildes before '！'.
            return "\"블래스트 말벌\"적과 건축물을 공격할수 있습니다.웡웡웡웡~~~~！";
        }

        public override string CardTutorialLadybug(params object[] parameters)
        {
            return "\"칠성 무당벌레\"가 표기한 건축물을 파괴 시 방패를 획득합니다.";
        }

        public override string CardTutorialButterflyGlide(params object[] parameters)
        {
            return "\"소형 날개\"공중에서 활상할수 있습니다.";
        }

        public override string CardTutorialSpikyGlide(params object[] parameters)
        {
            return "\"중형 날개\"공중에서 활상할수 있습니다.";
        }

        public override string CardTutorialEpicGlide(params object[] parameters)
        {
            return "\"대형 날개\"공중에서 활상할수 있습니다.";
        }

        public override string CardTutorialFireProtector(params object[] parameters)
        {
            return "건축물 파괴시\"파이어 프로텍터\"를 획득합니다.";
        }

        public override string CardTutorialBronzeDiamond(params object[] parameters)
        {
            return "\"브론즈큐브\"큐브획득 점수를 추가합니다.";
        }

        public override string CardTutorialSilverDiamond(params object[] parameters)
        {
            return "\"실버큐브\"큐브획득 점수를 추가합니다.";
        }

        public override string CardTutorialGoldDiamond(params object[] parameters)
        {
            return "\"골드큐브\"큐브획득 점수를 추가합니다.";
        }

        public override string CardTutorialGoldfinger(params object[] parameters)
        {
            return "적을 격파하거나 건물을 파괴할 때마다 \"골드핑거\"는 큐브를 생산해요!";
        }

        public override string CardTutorialPoweredUp(params object[] parameters)
        {
            return "\"버프 파워업\"은 모든 버프의 지속시간을 늘려줘요!";
        }

        public override string CardTutorialTornado(params object[] parameters)
        {
            return "건물을 파괴하거나 적을 격파하면 죽음의\"토네이도\"가 생겨요!";
        }

        public override string CardTutorialBunny(params object[] parameters)
        {
            return "\"수류탄 버니\"는 홍당무 폭탄을 던져 데미지를 입혀요!";
        }

        public override string CardTutorialDonkey(params object[] parameters)
        {
            return "\"멍 때리는 당나귀\"는 코코넛을 던져 데미지를 입혀요!";
        }

        public override string CardTutorialHammerGoblin(params object[] parameters)
        {
            return "\"해머 고블린\"는 해머를 휘둘러 모든걸 파괴해요!";
        }

        public override string CardTutorialEngineer(params object[] parameters)
        {
            return "\"엔지니어\"는 더욱 많은 버프를 추가해줘요!";
        }

        public override string CardTutorialEpicEngineer(params object[] parameters)
        {
            return "\"미친 엔지니어\"는 더욱 많은 버프를 추가해줘요!";
        }

        public override string CardTutorialUselessDuck(params object[] parameters)
        {
            return "\"무쓸모 귀요미오리\"는 정말 무쓸모죠…귀여운 것 빼고는 없어요!";
        }

        public override string CardTutorialBigYeti(params object[] parameters)
        {
            return "\"거대 설인괴물\"은 눈덩이를 던져 적군을 얼려버려요!";
        }

        public override string CardTutorialAirDash(params object[] parameters)
        {
            return "연속 점프 후 다시\"에어 대시\"를 터치하면 앞으로 대시할 수 있어요!";
        }

        public override string CardTutorialHummingBirds(params object[] parameters)
        {
            return "모든\"윙윙 벌새\"는 적의 공격을 1회 막을 수 있어요!";
        }

        public override string CardTutorialWallBubble(params object[] parameters)
        {
            return "버려졌을 때\"벽 버블버블\"은 목숨을 살려줄 거에요!";
        }

        public override string CardTutorialBubbleBob(params object[] parameters)
        {
            return "\"버블 밥 드래곤\"은 번개 방울을 만들어요!일정 수량을 모으면\"뇌우\"를 소환할 수 있어요!";
        }

        public override string CardTutorialSpearAttack(params object[] parameters)
        {
            return "연속 점프시 발동:\"스피어 어택\"!";
        }

        public override string CardTutorialCannonPinky(params object[] parameters)
        {
            return "\"캐논 엔지니어\"는 점프 높이와 거리를 증가 시켜주는 미사일을 만들어요!";
        }

        public override string CardTutorialHotDog(params object[] parameters)
        {
            return "\"불 뿜는 핫도그\"는 불덩이를 뿜어서 건물과 적들을 공격해요!";
        }

        public override string CardTutorialLlama(params object[] parameters)
        {
            return "마법 매실\"1개를 모으면\"무적의 귀염둥이 라마를\"탈 수 있어요\"!";
        }

        public override string CardTutorialMammoth(params object[] parameters)
        {
            return "마법 매실\"1개를 모으면\"무적의 거대황제 맘모스를\"탈 수 있어요\"!";
        }

        public override string CardTutorialDinoshi(params object[] parameters)
        {
            return "마법 매실\"1개를 모으면\"무적의 큐티큐티 공룡을\"탈 수 있어요\"!";
        }

        public override string CardTutorialRhoomba(params object[] parameters)
        {
            return "전설 큐브\"1개를 모으면\"무적의 현룡 룸바를\"탈 수 있어요\"!";
        }

        public override string CardTutorialRocket(params object[] parameters)
        {
            return "\"로켓\"은 매번 연속 점프를 할 때마다 폭발 발사를 해요!";
        }

        public override string CardTutorialPuff(params object[] parameters)
        {
            return "전설 큐브 1개를 모으면 불 뿜는 퍼프를 탈 수 있어요!";
        }

        public override string CardTutorialMonfire(params object[] parameters)
        {
            return "일정 수량만 파괴하면 맹렬한 화염 괴수의 궁극 로켓 오픈 가능!";
        }

        public override string CardTutorialMadKnight(params object[] parameters)
        {
            // Returns English rather than Korean text. The next two card tutorials do the same.
            return "Mad Knight goes MAD once he has destroyed enough, and gives you Shield Powerups!";
        }

        public override string CardTutorialIcyFreezy(params object[] parameters)
        {
            return "Icecream invulnerability on bubble collection, shoot icecream, AND TRIPLE JUMP!";
        }

        public override string CardTutorialNeedletail(params object[] parameters)
        {
            return "Ride Piff by collecting its Gem, get saved from pits and destroy enemies!";
        }

        public override string CardTutorialMongoo(params object[] parameters)
        {
            return "타파 충분한 장애 목표 시작할 때 켜기 Mongoo 붙이다 모드!";
        }

        public override string CardTutorialFlameSword(params object[] parameters)
        {
            return "Fire Swordmaster 부숴뜨리다 건축 정말 활성화 화염 보호하다 방패 효과!결코 담에서 중 구하다";
        }

        public override string CardTutorialLavaMonster(params object[] parameters)
        {
            return "용암못 뛰어 후 분출하다 불덩이 것은 막을 수 있는 적의 공격을";
        }

        public override string CardTutorialFireDragon(params object[] parameters)
        {
            return "";
        }

        public override string ForceUpdateTitle(params object[] parameters)
        {
            return "업데이트 필요";
        }

        public override string ForceUpdateDescription(params object[] parameters)
        {
            // Contains a newline escape framed by spaces, so the second sentence starts on its own
            // line with a leading space.
            return "Monsu최신 버전 출시! 업데이트를 하면 더욱 즐겁게 게임을 하실 수 있어요! \n OK를 터치하여 업데이트를 진행하세요~";
        }

        public override string ConnectionRequiredTitle(params object[] parameters)
        {
            return "네트워크 연결 필요";
        }

        public override string ConnectionRequiredDescription(params object[] parameters)
        {
            // Same newline layout as the update description: the second line begins with a space.
            return "네트워크 연결 필요! \n 연결 상태를 확인하신 후 OK를 터치해서 다시 시도하세요!";
        }

        public override string FacebookPermissionsTitle(params object[] parameters)
        {
            return "Facebook권한 사용 금지됨";
        }

        public override string FacebookPermissionsDescription(params object[] parameters)
        {
            return "Monsu에서 Facebook정보를 불러오는 중 오류 발생! 권한 설정을 확인해 주세요.";
        }

        public override string FacebookExistingAccountTitle(params object[] parameters)
        {
            return "Facebook계정 있음";
        }

        public override string FacebookExistingAccountDesc(params object[] parameters)
        {
            return "Facebook계정에 게임 기록이 있어요! 해당 계정을 불러오는 중이에요~";
        }

        public override string GameCenterExistingAccountTitle(params object[] parameters)
        {
            // Returns English for the GameCenter title and description, while the neighbouring
            // Facebook dialog accessors return Korean.
            return "Existing GameCenter Account";
        }

        public override string GameCenterExistingAccountDesc(params object[] parameters)
        {
            return "You have progress with your GameCenter account, this GameCenter game state will now be loaded.";
        }

        public override string FacebookExistingCancel(params object[] parameters)
        {
            // Same button words as ExitDialogButtonNo and, for confirm, ExitDialogButtonYes. Each
            // accessor holds its own literal.
            return "취소";
        }

        public override string FacebookExistingConfirm(params object[] parameters)
        {
            return "확인";
        }

        public override string PurchaseFailedDescription(params object[] parameters)
        {
            return "구매 실패! ";
        }

        public override string ExtraCharacters(params object[] parameters)
        {
            // A fixed run of accented Latin letters, the euro, dollar and pound signs, A to Z in
            // upper-lower pairs, and the digits 1 to 9 followed by 0. Each of these characters
            // also appears in usedCharacters. Parameters are never read.
            return "ÄäÖöÉé€$£AaBbCcDdEeFfGgHhIiJjKkLlMmNnOoPpQqRrSsTtUuVvWwXxYyZz1234567890";
        }

        public override string ExitDialogTopic(params object[] parameters)
        {
            return "게임을 종료하시게요?";
        }

        public override string ExitDialogDesc(params object[] parameters)
        {
            // Two newline escapes with two spaces between them create a middle line that holds
            // only spaces, separating the two sentences.
            return "지금 게임을 종료하면 이번 성적은 기록되지 않아요! \n  \n 정말 종료하시게요?";
        }

        public override string ExitDialogButtonYes(params object[] parameters)
        {
            return "확인";
        }

        public override string ExitDialogButtonNo(params object[] parameters)
        {
            return "취소";
        }

        public override string CreditsThanks(params object[] parameters)
        {
            return "감사합니다!";
        }

        public override string CreditsCopyright(params object[] parameters)
        {
            return "2014 Boomlagoon유한회사 저작권 소유";
        }

        public override string CreditsAllRights(params object[] parameters)
        {
            return "저작권 소유";
        }

        public override string MaintenanceTopic(params object[] parameters)
        {
            return "점검";
        }

        public override string MaintenanceDescription(params object[] parameters)
        {
            return "Monsu서버 점검 중…잠시 후 다시 시도하세요!";
        }

        public override string MissionsBonusCompletedInARow(params object[] parameters)
        {
            return "연속으로 퀘스트 완성!";
        }

        public override string GemDialogYouAreMissing(params object[] parameters)
        {
            // The count is glued to 큐브 필요!, so 30 gives "30큐브 필요!".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "큐브 필요!";
        }

        public override string HeartDialogNotEnoughHearts(params object[] parameters)
        {
            return "하트 부족!";
        }

        public override string HeartsDialogRequestFromFriends(params object[] parameters)
        {
            return "친구 구해요!";
        }

        public override string HeartsDialogNextIn(params object[] parameters)
        {
            // Ends in an ASCII colon with no trailing space; this method appends no countdown
            // after it.
            return "하트 충전까지:";
        }

        public override string HeartsDialogFull(params object[] parameters)
        {
            return "하트 가득참!";
        }

        public override string AskForHeartsTitle(params object[] parameters)
        {
            return "하트 조르기";
        }

        public override string TimedOfferTitle(params object[] parameters)
        {
            return "한정 특혜!";
        }

        public override string TimedOfferIncludes(params object[] parameters)
        {
            return "포함";
        }

        public override string TimedOfferPackGems(params object[] parameters)
        {
            // Pack contents: 100 gives "100큐브". The hearts variant below has the same shape.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "큐브";
        }

        public override string TimedOfferPackHearts(params object[] parameters)
        {
            // The hearts count is glued to 하트: 5 gives "5하트".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "하트";
        }

        public override string TimedOfferEpicPack(params object[] parameters)
        {
            return "에픽 선물상자!";
        }

        public override string LikeMonsuFacebook(params object[] parameters)
        {
            return "Facebook에서 좋아요를 눌러주세요!";
        }

        public override string PurchaseDisableAds(params object[] parameters)
        {
            return "선물상자 구매시 광고를 끌 수 있어요!";
        }

        public override string ShopBuyGems(params object[] parameters)
        {
            return "큐브 구매";
        }

        public override string OnlineRequiredTitle(params object[] parameters)
        {
            return "네트워크 연결 필요";
        }

        public override string OnlineRequiredDescription(params object[] parameters)
        {
            return "네트워크에 연결 후 플레이 가능";
        }

        public override string OnlineRequiredMissions(params object[] parameters)
        {
            return "퀘스트";
        }

        public override string OnlineRequiredGoOnline(params object[] parameters)
        {
            return "네트워크 연결";
        }

        public override string OnlineRequiredNoNetwork(params object[] parameters)
        {
            return "네트워크 없음";
        }

        public override string TournamentPrizesRequirement(params object[] parameters)
        {
            // The minimum player count of 4 is fixed text.
            return "시합은 최소 4명의 유저가 있어야 해요!";
        }

        public override string MenuTutorialConsumables1(params object[] parameters)
        {
            return "비밀상점에 오신걸 환영해요! 희귀 아이템이 있을 수도 있어요~";
        }

        public override string MenuTutorialConsumables2(params object[] parameters)
        {
            return "최신 아이템 도착이요! 구경하고 가세요~";
        }

        public override string MenuTutorialConsumables3(params object[] parameters)
        {
            // Starts with an escaped, quoted item name. The free first purchase is stated as text
            // only.
            return "\"로켓 폭주\"는 더 빨리 뛸 수 있게 해줘요! 여기를 터치하면 구매 가능해요!처음은 무료에요~";
        }

        public override string MenuTutorialConsumables4(params object[] parameters)
        {
            return "쾅!!! 자신 있으면 해보라고!";
        }

        public override string ConsumablesMissionDisplay(params object[] parameters)
        {
            // The mission number is glued after 퀘스트: 7 gives "퀘스트7".
            return "퀘스트" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string ConsumablesItemComingSoon(params object[] parameters)
        {
            return "곧 오픈";
        }

        public override string ConsumablesItemMissionRequirement(params object[] parameters)
        {
            // Same glued shape as ConsumablesMissionDisplay, with 퀘스트 완성 as the prefix.
            return "퀘스트 완성" + (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string ConsumableItemStartDash(params object[] parameters)
        {
            return "로켓 폭주";
        }

        public override string ConsumableItemMagnet(params object[] parameters)
        {
            return "큐브흡수 자석";
        }

        public override string ConsumableItemPowerupBuff(params object[] parameters)
        {
            return "증폭BUFF";
        }

        public override string ConsumableItemCardBuff(params object[] parameters)
        {
            return "카드BUFF";
        }

        public override string ConsumableItemMissionHelper(params object[] parameters)
        {
            return "퀘스트 도우미";
        }

        public override string ConsumableItemStartDashDesc(params object[] parameters)
        {
            // The 300-metre distance is literal text.
            return "초반 300미터는 로켓으로 고고고!";
        }

        public override string ConsumableItemMagnetDesc(params object[] parameters)
        {
            return "큐브 수집에 필요한 무한자석 증정!";
        }

        public override string ConsumableItemPowerupBuffDesc(params object[] parameters)
        {
            return "더 많고 오래 가는 버프 생산!";
        }

        public override string ConsumableItemCardBuffDesc(params object[] parameters)
        {
            return "임시로 수행원과 아이템 레벨 +1";
        }

        public override string ConsumableItemMissionHelperDesc(params object[] parameters)
        {
            // The 50% reduction is literal text; '%' has no formatting role here.
            return "현재 퀘스트 조건 50% 삭감";
        }

        public override string MissionTextStomp(params object[] parameters)
        {
            return "장창병 2명 짓밟기";
        }

        public override string AndroidQuitGameDescription(params object[] parameters)
        {
            // English quit prompt. The paired exit-button accessor below returns Latin capitals.
            return "Are you sure you want to exit the game?";
        }

        public override string AndroindQuitGameButtonExit(params object[] parameters)
        {
            return "EXIT";
        }

        /// <summary>
        /// The loading, pause, result, settings and generic tips are plain fixed lines. Their
        /// numbers only distinguish keys, and nothing in this class selects one.
        /// </summary>
        public override string LoadingScreenTip01(params object[] parameters)
        {
            return "Follow the latest news @MonsuGame!";
        }

        public override string LoadingScreenTip02(params object[] parameters)
        {
            return "Join the Monsu community! facebook.com/MonsuGame";
        }

        public override string LoadingScreenTip03(params object[] parameters)
        {
            return "Talk with Monsu! facebook.com/MonsuGame";
        }

        public override string PauseMenuTip01(params object[] parameters)
        {
            return "못 뛰겠어, 조용히";
        }

        public override string PauseMenuTip02(params object[] parameters)
        {
            return "나랑 가자 지구 이미 당신 필요";
        }

        public override string PauseMenuTip03(params object[] parameters)
        {
            return "조정 리듬 계속 앞으로!Duang!";
        }

        public override string PauseMenuTip04(params object[] parameters)
        {
            return "중도에 포기하지 않으면 쇠와 돌에도 새길 수가";
        }

        public override string ResultScreenTip01(params object[] parameters)
        {
            return "Epic Packs guarantee Epic Cards!";
        }

        public override string SettingsMenuTip01(params object[] parameters)
        {
            return "Love playing with Monsu? Give him 5 stars!";
        }

        public override string SettingsMenuTip02(params object[] parameters)
        {
            return "If you have any ingame issues please contact support@studio.example";
        }

        public override string SettingsMenuTip03(params object[] parameters)
        {
            return "Monsu does what Monsu likes!";
        }

        public override string SettingsMenuTip04(params object[] parameters)
        {
            return "Once upon a time, in a village far away...";
        }

        public override string SettingsMenuTip05(params object[] parameters)
        {
            return "Monsu's treasure was passed down from his great great great grandparents!";
        }

        public override string GenericTip01(params object[] parameters)
        {
            return "Compete with friends by connecting with Facebook!";
        }

        public override string GenericTip02(params object[] parameters)
        {
            return "Take part in tournaments by connecting with Facebook!";
        }

        public override string GenericTip03(params object[] parameters)
        {
            return "Get awesome rewards by finishing missions!";
        }

        public override string GenericTip04(params object[] parameters)
        {
            // The \' escape inside a double-quoted literal yields a plain apostrophe, the same
            // character other strings write unescaped.
            return "For tips and tricks visit Monsu\'s Facebook page! facebook.com/MonsuGame";
        }

        public override string GenericTip05(params object[] parameters)
        {
            return "Aim for highscore! Epic packs guarantee Unique Cards!";
        }

        public override string GenericTip06(params object[] parameters)
        {
            return "Complete missions faster by using boosters!";
        }

        /// <summary>
        /// The card-name accessors from here on are fixed labels. Many match the quoted names
        /// inside the CardTutorial sentences above, but each is an independent literal.
        /// </summary>
        public override string CardNameBeeTheFever(params object[] parameters)
        {
            return "우왕굿 꿀벌";
        }

        public override string CardNameHeadStartBat(params object[] parameters)
        {
            return "우두머리 박쥐";
        }

        public override string CardNameAirDash(params object[] parameters)
        {
            return "에어 대시";
        }

        public override string CardNameFeverBee(params object[] parameters)
        {
            return "피버 꿀벌";
        }

        public override string CardNameExtendBat(params object[] parameters)
        {
            return "방콕 박쥐";
        }

        public override string CardNameBubbleBob(params object[] parameters)
        {
            return "버블 밥 드래곤";
        }

        public override string CardNameDoubleDragon(params object[] parameters)
        {
            return "더블 드래곤";
        }

        public override string CardNameButterflyGlide(params object[] parameters)
        {
            return "소형 날개";
        }

        public override string CardNameSpikyGlide(params object[] parameters)
        {
            return "중형 날개";
        }

        public override string CardNameMajesticGlide(params object[] parameters)
        {
            return "대형 날개";
        }

        public override string CardNameHummingBirds(params object[] parameters)
        {
            return "윙윙 벌새";
        }

        public override string CardNameCannonEngineer(params object[] parameters)
        {
            return "캐논 엔지니어";
        }

        public override string CardNameFragsBunny(params object[] parameters)
        {
            return "수류탄 버니";
        }

        public override string CardNameDinoshi(params object[] parameters)
        {
            return "큐티큐티 공룡";
        }

        public override string CardNameDonkey(params object[] parameters)
        {
            return "멍 때리는 당나귀";
        }

        public override string CardNameHotDog(params object[] parameters)
        {
            return "불 뿜는 핫도그";
        }

        public override string CardNameFireProtector(params object[] parameters)
        {
            return "파이어 프로텍터";
        }

        public override string CardNameFatChicken(params object[] parameters)
        {
            return "큐티 뚱뚱이 닭";
        }

        public override string CardNameHammerGoblin(params object[] parameters)
        {
            return "해머 고블린";
        }

        public override string CardNameSilverDiamond(params object[] parameters)
        {
            return "실버큐브";
        }

        public override string CardNameGoldDiamond(params object[] parameters)
        {
            return "골드큐브";
        }

        public override string CardNameLlama(params object[] parameters)
        {
            return "귀염둥이 라마";
        }

        public override string CardNameGoldfinger(params object[] parameters)
        {
            return "골드핑거";
        }

        public override string CardNamePoweredUp(params object[] parameters)
        {
            return "버프 파워업";
        }

        public override string CardNameSpearAttack(params object[] parameters)
        {
            return "스피어 어택";
        }

        public override string CardNameTornado(params object[] parameters)
        {
            return "토네이도";
        }

        public override string CardNameWallBubble(params object[] parameters)
        {
            return "벽 버블버블";
        }

        public override string CardNameBronzeDiamond(params object[] parameters)
        {
            return "브론즈큐브";
        }

        public override string CardNameEngineer(params object[] parameters)
        {
            return "엔지니어";
        }

        public override string CardNameInsaneEngineer(params object[] parameters)
        {
            return "미친 엔지니어";
        }

        public override string CardNamePowerBug(params object[] parameters)
        {
            return "초능력 곤충괴물";
        }

        public override string CardNameDiamondBug(params object[] parameters)
        {
            return "큐브 별벌레";
        }

        public override string CardNamePitEagle(params object[] parameters)
        {
            // The pit eagle and pit falcon names differ only in their final word, 매 versus 독수리.
            return "골짜기 거대 매";
        }

        public override string CardNameDoublePitEagle(params object[] parameters)
        {
            return "신조협려";
        }

        public override string CardNamePitFalcon(params object[] parameters)
        {
            return "골짜기 거대 독수리";
        }

        public override string CardNameBlastHornet(params object[] parameters)
        {
            return "블래스트 말벌";
        }

        public override string CardNameLadyBug(params object[] parameters)
        {
            return "무당벌레 여사";
        }

        public override string CardNameUselessDuck(params object[] parameters)
        {
            return "무쓸모 귀요미오리";
        }

        public override string CardNameBigYeti(params object[] parameters)
        {
            return "거대 설인괴물";
        }

        public override string CardNameMightyMammoth(params object[] parameters)
        {
            return "거대황제 맘모스";
        }

        public override string CardNameRhoomba(params object[] parameters)
        {
            return "현룡 룸바";
        }

        public override string CardNameRocket(params object[] parameters)
        {
            return "초능력 로켓";
        }

        public override string CardNamePuff(params object[] parameters)
        {
            return "불 뿜는 퍼프";
        }

        public override string CardNameMonfire(params object[] parameters)
        {
            return "맹렬한 화염 괴수";
        }

        public override string CardNameMadKnight(params object[] parameters)
        {
            return "기사";
        }

        public override string CardNameIceTube(params object[] parameters)
        {
            return "아이스크림";
        }

        public override string CardNamePiff(params object[] parameters)
        {
            return "천자";
        }

        public override string CardNameMongoo(params object[] parameters)
        {
            // The last names in this run are Latin capitals instead of Hangul.
            return "MONGOO";
        }

        public override string CardNameFlameSword(params object[] parameters)
        {
            return "FIRE SWORDMASTER";
        }

        public override string CardNameLavaMonster(params object[] parameters)
        {
            return "LAVA MONSTER";
        }

        public override string CardNameFireDragon(params object[] parameters)
        {
            return "";
        }

        public override string ButtonClassic(params object[] parameters)
        {
            return "클래식";
        }

        public override string ButtonMission(params object[] parameters)
        {
            return "미션";
        }

        public override string ButtonPvP(params object[] parameters)
        {
            return "경기";
        }

        public override string ButtonOffline(params object[] parameters)
        {
            return "옌싑";
        }

        public override string ClassicHighScore(params object[] parameters)
        {
            // Same text as WeeklyHighScore. HighScore below uses a different qualifier for the
            // all-time best.
            return "이번 주 최고 점수";
        }

        public override string MissionNow(params object[] parameters)
        {
            // Ends with a space, as does the offline label a few accessors below.
            return "현제미션 ";
        }

        public override string PvPScore(params object[] parameters)
        {
            // The two words are joined by U+00A0, so they do not wrap apart.
            return "승\u00A0허리";
        }

        public override string Offline(params object[] parameters)
        {
            return "오프라인모드 ";
        }

        public override string ClassicModeUnlock(params object[] parameters)
        {
            // The number comes first and is glued to the fixed text: 3 gives "3번제모드완성후개방".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "번제모드완성후개방";
        }

        public override string ButtonOnline(params object[] parameters)
        {
            return "로그인";
        }

        public override string WeeklyHighScore(params object[] parameters)
        {
            return "이번 주 최고 점수";
        }

        public override string HighScore(params object[] parameters)
        {
            return "역대 최고 점수";
        }

        public override string CompeteButtonGoldBasic(params object[] parameters)
        {
            // The four compete buttons each pair a tier word with a currency word, separated by an
            // ordinary space.
            return "베이식 코인";
        }

        public override string CompeteButtonGoldAdvanced(params object[] parameters)
        {
            return "고급 코인";
        }

        public override string CompeteButtonDiamondBasic(params object[] parameters)
        {
            return "베이식 젬";
        }

        public override string CompeteButtonDiamondAdvanced(params object[] parameters)
        {
            return "고급 젬";
        }

        public override string CompeteCost(params object[] parameters)
        {
            return "입장 소모";
        }

        public override string CompeteReward(params object[] parameters)
        {
            return "우승보상";
        }

        public override string UserRank(params object[] parameters)
        {
            return "랭크";
        }

        public override string Top30(params object[] parameters)
        {
            return "탑 30";
        }

        public override string DiamondGroupText(params object[] parameters)
        {
            // Each league has a team label ending in 팀 and a shorter group label below it; the two
            // are separate literals.
            return "다이아몬드팀";
        }

        public override string DiamondGroup(params object[] parameters)
        {
            return "다이아몬드";
        }

        public override string PlatinumGroupText(params object[] parameters)
        {
            return "플래티넘팀";
        }

        public override string PlatinumGroup(params object[] parameters)
        {
            return "플래티넘";
        }

        public override string GoldGroupText(params object[] parameters)
        {
            return "골드팀";
        }

        public override string GoldGroup(params object[] parameters)
        {
            // Unlike the other group labels, this one ends with a space.
            return "골드 ";
        }

        public override string SilverGroupText(params object[] parameters)
        {
            return "실버팀";
        }

        public override string SilverGroup(params object[] parameters)
        {
            return "실버";
        }

        public override string BronzeGroupText(params object[] parameters)
        {
            return "브론즈팀";
        }

        public override string BronzeGroup(params object[] parameters)
        {
            return "브론즈";
        }

        public override string NoviceGroupText(params object[] parameters)
        {
            return "초보팀";
        }

        public override string NoviceGroup(params object[] parameters)
        {
            return "초보자";
        }

        public override string SettlementTimeText(params object[] parameters)
        {
            // Ends in a colon with no trailing space; SettlementTime provides the matching
            // day-hour-minute text.
            return "다음 결산까지:";
        }

        public override string SettlementTime(params object[] parameters)
        {
            // Three slots, for days, hours and minutes, filled in the order 일, 시, 분: (2, 5, 30)
            // gives "2일5시30분". Every slot requires exactly three arguments, so passing only two
            // blanks all three and leaves "일시분".
            return (parameters.Length == 3 ? parameters[0].ToString() : "") + "일" + (parameters.Length == 3 ? parameters[1].ToString() : "") + "시" + (parameters.Length == 3 ? parameters[2].ToString() : "") + "분";
        }

        public override string PlayerScore(params object[] parameters)
        {
            return "점수";
        }

        public override string GetRankFailed(params object[] parameters)
        {
            return "노 랭크";
        }

        public override string HelpDialogTitle(params object[] parameters)
        {
            return "순위의 규칙";
        }

        public override string TopExtraRewardsTitle(params object[] parameters)
        {
            // The range 1~3 uses the ASCII tilde.
            return "팀내 1~3위 별도 보상가능";
        }

        public override string FirstRank(params object[] parameters)
        {
            // The rank labels 1위 to 3위 are fixed. GroupRank below builds the same pattern for any
            // number.
            return "1위";
        }

        public override string SecondRank(params object[] parameters)
        {
            return "2위";
        }

        public override string ThirdRank(params object[] parameters)
        {
            return "3위";
        }

        public override string Rules(params object[] parameters)
        {
            // The weekly settlement schedule is fixed text; no value is inserted.
            return "순위차트 매주 수요일 5시에 결산하여 순위에 따라 보상 지급";
        }

        public override string GroupRank(params object[] parameters)
        {
            // Any rank number works: 12 gives "12위", and passing 1 gives the same text as
            // FirstRank.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "위";
        }

        public override string RankPlayerName(params object[] parameters)
        {
            // The value sits between two fixed syllable groups with no spaces: 12 gives "펫12넌버".
            return "펫" + (parameters.Length == 1 ? parameters[0].ToString() : "") + "넌버";
        }

        public override string RuleButton(params object[] parameters)
        {
            return "규칙";
        }

        public override string SettingsContactUs(params object[] parameters)
        {
            return "연락하기";
        }

        public override string ContactUsTitle(params object[] parameters)
        {
            return "연락하기";
        }

        public override string ContactUsText(params object[] parameters)
        {
            return "문제있으시면 연락하세요 \n E-mail: \n   gm@publisher.example";
        }

        public override string ActivityCenter(params object[] parameters)
        {
            return "이벤트센터";
        }

        public override string DetailButten(params object[] parameters)
        {
            return "세부 사항";
        }

        public override string ActivityButton(params object[] parameters)
        {
            return "이벤트";
        }

        public override string ActivityStampHot(params object[] parameters)
        {
            return "핫";
        }

        public override string ActivityStampNew(params object[] parameters)
        {
            return "뉴";
        }

        public override string ActivityStampRecommend(params object[] parameters)
        {
            return "레코멘트";
        }

        public override string CheckinButton(params object[] parameters)
        {
            return "체크 인";
        }

        public override string FirstChargeButton(params object[] parameters)
        {
            return "첫 충전";
        }

        public override string RankButton(params object[] parameters)
        {
            return "순위";
        }

        public override string ReceiveButton(params object[] parameters)
        {
            return "받는다";
        }

        public override string CannotReceieveReveived(params object[] parameters)
        {
            return "받았습니다";
        }

        public override string CannotReceieveNotComplete(params object[] parameters)
        {
            return "미완성";
        }

        public override string ActivityRemainingTimeText(params object[] parameters)
        {
            return "남는 시간";
        }

        public override string ActivityRemainingTimeInfinity(params object[] parameters)
        {
            return "무한정";
        }

        public override string ActivityRemainingTime(params object[] parameters)
        {
            // Same day-hour-minute format as SettlementTime, with the same rule that all three
            // slots fill only when exactly three arguments are given.
            return (parameters.Length == 3 ? parameters[0].ToString() : "") + "일" + (parameters.Length == 3 ? parameters[1].ToString() : "") + "시" + (parameters.Length == 3 ? parameters[2].ToString() : "") + "분";
        }

        public override string ActivityRewards(params object[] parameters)
        {
            return "받을 수 있는 보상 ";
        }

        public override string ActivityTasks(params object[] parameters)
        {
            return "미션 와성해야 합니다";
        }

        public override string ActivityStatus(params object[] parameters)
        {
            return "왕성 상황";
        }

        public override string ActivityGemRechargeSingle(params object[] parameters)
        {
            // The gem count sits between fixed words: 100 gives "1회 다이아몬드 충전 100개".
            return "1회 다이아몬드 충전 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "개";
        }

        public override string ActivityGemRechargeAddUp(params object[] parameters)
        {
            return "누적 다이아몬드 충전 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "개";
        }

        public override string ActivityGemConsumeSingle(params object[] parameters)
        {
            // Ends with a space after 개, unlike the recharge lines above it.
            return "1회 다이아몬드 소비 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "개 ";
        }

        public override string ActivityGemConsumeAddUp(params object[] parameters)
        {
            return "누적 다이아몬드 소비 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "개";
        }

        public override string ActivityCompletedMissionsAddUp(params object[] parameters)
        {
            // The mission count is followed directly by 번.
            return "누적 미션 완성 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "번";
        }

        public override string ActivityMissionModeTimesAddUp(params object[] parameters)
        {
            // Ends with a trailing space after 번.
            return "누적 미션 진행 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "번 ";
        }

        public override string ActivityDistenceAddup(params object[] parameters)
        {
            // The distance is followed directly by 미터 with no space: 5000 gives "누적 러닝 5000미터".
            return "누적 러닝 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "미터";
        }

        public override string ActivityDistenceLongest(params object[] parameters)
        {
            // Same metre suffix as the cumulative distance, used for the single-run best.
            return "1회 최고 러닝 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "미터";
        }

        public override string ActivityClassicModeTimesAddup(params object[] parameters)
        {
            return "누적 클래식 모드 진행 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "번 ";
        }

        public override string ActivityHighScore(params object[] parameters)
        {
            // The score is glued to 점 and followed by a space: 9000 gives "1회 최고 점수 9000점 ".
            return "1회 최고 점수 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "점 ";
        }

        public override string ActivityCardUpgradeTimes(params object[] parameters)
        {
            // Upgrade count with 번 glued after it: 3 gives "카드 강화 3번".
            return "카드 강화 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "번";
        }

        public override string ActivityCardLuckDrawTimes(params object[] parameters)
        {
            return "카트 추첨 " + (parameters.Length == 1 ? parameters[0].ToString() : "") + "번";
        }

        public override string ActivityFirstRecharge(params object[] parameters)
        {
            return "첫 충전";
        }

        public override string HeroNameogre(params object[] parameters)
        {
            // The hero names from here are fixed. HeroNamewindranger returns Latin text, while the
            // others return Hangul.
            return "그린 피그";
        }

        public override string HeroNamejugg(params object[] parameters)
        {
            return "무사";
        }

        public override string HeroNamesf(params object[] parameters)
        {
            return "악마";
        }

        public override string HeroNamepanda(params object[] parameters)
        {
            return "강주 판다";
        }

        public override string HeroNamewindranger(params object[] parameters)
        {
            return "Windranger";
        }

        public override string HeroDescogre(params object[] parameters)
        {
            return "미지의 생물,어디서 오는지 누구도 모릅니다";
        }

        public override string HeroDescjugg(params object[] parameters)
        {
            return "씨족중 최강의 전사";
        }

        public override string HeroDescsf(params object[] parameters)
        {
            return "영혼 흡수를 통해 자신의 에너지 강화시킨다";
        }

        public override string HeroDescpanda(params object[] parameters)
        {
            return "심비스러운 판다나라에서 온다.전세계의 맥주수집을 좋아하고 무술도 잘한다";
        }

        public override string HeroDescwindranger(params object[] parameters)
        {
            // Ends with a trailing space.
            return "정령 귀족 중 유일하게 한 명의 상속 바람신 힘 요정 그냥 모든 단번에 다 가진 놀라운 파괴력 ";
        }

        public override string HeroAbilitytext(params object[] parameters)
        {
            return "영웅의 능력";
        }

        public override string HeroAbilityDescogre(params object[] parameters)
        {
            return "그냥 조용한 그린 피크가 될래";
        }

        public override string HeroAbilityDescjugg(params object[] parameters)
        {
            // Uses an ASCII colon between the ability name and its explanation.
            // HeroAbilityDescpanda uses the full-width '：' instead.
            return "3단점프:무사의 속도 급바람처럼 연속적으로 3번이나 뛰어갈 수 있다";
        }

        public override string HeroAbilityDescsf(params object[] parameters)
        {
            // The 30% bonus and the Latin word "fever" are literal text.
            return "영혼 흡수: 괴물이나 건물을 죽이면 점수30%프러스되고 소량 fever치 증가";
        }

        public override string HeroAbilityDescpanda(params object[] parameters)
        {
            return "비룡재천：2단점프 후,자동적으로 앞으로 스퍼트한다";
        }

        public override string HeroButtonPick(params object[] parameters)
        {
            return "선택 등장";
        }

        public override string HeroChangeDialogTitle(params object[] parameters)
        {
            return "캐릭터 선택";
        }

        public override string HeroNametiny(params object[] parameters)
        {
            return "소소";
        }

        public override string HeroDesctiny(params object[] parameters)
        {
            return "귀엽게 소소라고 한다.처음으로 나오는 오습으로 지은 이름이다.시간 지나면 아주 강한 캐릭터가 될 것이다";
        }

        public override string HeroAbilityDesctiny(params object[] parameters)
        {
            return "나는 작아지는 기능밖에 아직 안 배운다.";
        }

        public override string HeroAbilityDescwindranger(params object[] parameters)
        {
            return "허리케인 으로 빵 한 자루경로 위의 모든 적을 쳐부수다";
        }

        public override string CustomizationNameHeroJuggChestKnight(params object[] parameters)
        {
            return "명칭";
        }

        public override string CustomizationNameHeroJuggChestGirl(params object[] parameters)
        {
            // U+00A0 between the two words keeps them together when the label wraps.
            return "분홍색\u00A0원피스";
        }

        public override string CustomizationNameHeroJuggChestChef(params object[] parameters)
        {
            return "특급조리사첩";
        }

        public override string CustomizationNameHeroJuggChestWrestler(params object[] parameters)
        {
            return "야만스럽다 투우사 코트";
        }

        public override string CustomizationNameHeroJuggChestAlligator(params object[] parameters)
        {
            return "악어 갑옷";
        }

        public override string CustomizationNameHeroJuggChestBee(params object[] parameters)
        {
            return "꿀벌 작업복";
        }

        public override string CustomizationNameHeroJuggHatKnight(params object[] parameters)
        {
            return "명칭";
        }

        public override string CustomizationNameHeroJuggHatGirl(params object[] parameters)
        {
            // The first gap is U+00A0 and the second an ordinary space, so only the second gap can
            // break.
            return "리본\u00A0머리 장식품";
        }

        public override string CustomizationNameHeroJuggHatChef(params object[] parameters)
        {
            return "특급조리사모자";
        }

        public override string CustomizationNameHeroJuggHatWrestler(params object[] parameters)
        {
            return "야만스럽다 투우사 있는 마스크";
        }

        public override string CustomizationNameHeroJuggHatAlligator(params object[] parameters)
        {
            return "악어 모자";
        }

        public override string CustomizationNameHeroJuggHatBee(params object[] parameters)
        {
            return "꿀벌 모자";
        }

        public override string CustomizationNameHeroJuggFootKnightShoe(params object[] parameters)
        {
            return "명칭";
        }

        public override string CustomizationNameHeroJuggFootGirlShoe(params object[] parameters)
        {
            // Both gaps are U+00A0, so the three words stay together.
            return "노랑\u00A0발레\u00A0슈즈";
        }

        public override string CustomizationNameHeroJuggFootChefShoe(params object[] parameters)
        {
            return "특급조리화";
        }

        public override string CustomizationNameHeroJuggFootWrestlerShoe(params object[] parameters)
        {
            return "야만스럽다 투우사 있는 단화";
        }

        public override string CustomizationNameHeroJuggFootAlligatorShoe(params object[] parameters)
        {
            return "악어화";
        }

        public override string CustomizationNameHeroJuggFootBeeShoe(params object[] parameters)
        {
            return "꿀벌작업화";
        }

        public override string CustomizationNameHeroJuggHandKnighta(params object[] parameters)
        {
            return "명칭";
        }

        public override string CustomizationNameHeroJuggHandGirl(params object[] parameters)
        {
            return "리본";
        }

        public override string CustomizationNameHeroJuggHandChef(params object[] parameters)
        {
            return "특급조리사장갑";
        }

        public override string CustomizationNameHeroJuggHandWrestler(params object[] parameters)
        {
            return "야만스럽다 투우사 장갑";
        }

        public override string CustomizationNameHeroJuggHandAlligator(params object[] parameters)
        {
            return "악어장갑";
        }

        public override string CustomizationNameHeroJuggHandBee(params object[] parameters)
        {
            return "꿀벌장갑";
        }

        public override string CustomizationHeroJuggChestKnight(params object[] parameters)
        {
            return "소개";
        }

        public override string CustomizationHeroJuggChestGirl(params object[] parameters)
        {
            // Ends with a blank line (newline, two spaces, newline) before a parenthesised note.
            // The same tail recurs in several other customization descriptions as separate
            // literals.
            return "소녀의꿈속에서모든다이런원피스한가지추구입으면순간다시18세! \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationHeroJuggChestChef(params object[] parameters)
        {
            return "특별한 제질로 만들어 기름 안 붙는다";
        }

        public override string CustomizationHeroJuggChestWrestler(params object[] parameters)
        {
            // Contains the ideographs 剑圣 and a middle dot '·'. All three characters are entries in
            // usedCharacters.
            return "으로 특수 재료 제작 타이츠, 말을 할 剑圣 너 다이어트 · \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroJuggChestAlligator(params object[] parameters)
        {
            return "악어 코트,겨울에는 따뜻하고 여름에는 시원하다 노인이나 젊은이에게 다 적합하다";
        }

        public override string CustomizationHeroJuggChestBee(params object[] parameters)
        {
            return "최신 유행 트랜드!";
        }

        public override string CustomizationHeroJuggHatKnight(params object[] parameters)
        {
            return "소개";
        }

        public override string CustomizationHeroJuggHatGirl(params object[] parameters)
        {
            return "간결하고우아하다,예쁜머리 장식품항상매우사람들의 주목을 끌다 \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationHeroJuggHatChef(params object[] parameters)
        {
            return "특급조리사 전용모자,신분의 전시,그리고 키까지 커진다!";
        }

        public override string CustomizationHeroJuggHatWrestler(params object[] parameters)
        {
            return "이렇게 섹시한 야만스럽다 있는 베일, 변신! \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroJuggHatAlligator(params object[] parameters)
        {
            return "장난이기";
        }

        public override string CustomizationHeroJuggHatBee(params object[] parameters)
        {
            return "멋진 꿀벌악세사리";
        }

        public override string CustomizationHeroJuggFootKnightShoe(params object[] parameters)
        {
            return "소개";
        }

        public override string CustomizationHeroJuggFootGirlShoe(params object[] parameters)
        {
            return "이한쌍의데모니시발레슈즈,입으면순간발레마스터될것이다 \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationHeroJuggFootChefShoe(params object[] parameters)
        {
            return "별것아니다.그냥 조리사 장식";
        }

        public override string CustomizationHeroJuggFootWrestlerShoe(params object[] parameters)
        {
            return "주인 신발이 모두 해어뜨리다, 나를 도와 한 켤레 바꿔 못? \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroJuggFootAlligatorShoe(params object[] parameters)
        {
            // 998 is part of the text, followed by a single ellipsis character.
            return "악어 방수 신발,특가998…";
        }

        public override string CustomizationHeroJuggFootBeeShoe(params object[] parameters)
        {
            // Every gap is U+00A0 and the tildes are ASCII '~', so the line has no ordinary space
            // to break at.
            return "벌들이\u00A0윙윙\u00A0작은\u00A0~\u00A0윙윙\u00A0~~\u00A0윙윙\u00A0앵앵\u00A0~~~";
        }

        public override string CustomizationHeroJuggHandKnight(params object[] parameters)
        {
            return "소개";
        }

        public override string CustomizationHeroJuggHandGirl(params object[] parameters)
        {
            return "으로리본손에묶어된리본스타일소녀시대바람완전! \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationHeroJuggHandChef(params object[] parameters)
        {
            return "이것 끼면 어마가 나 기름 손에 묻는 것 걱정 안하셔도 된다.";
        }

        public override string CustomizationHeroJuggHandWrestler(params object[] parameters)
        {
            return "이탈리아 순수 핸드 메이드, 얇은 몸이 쉽게 실크 슬립 촉감이! \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroJuggHandAlligator(params object[] parameters)
        {
            return "100%모의 화폐로 만든다.";
        }

        public override string CustomizationHeroJuggHandBee(params object[] parameters)
        {
            return "나는 열심히 일하는 손 있다";
        }

        public override string MessagesCoinClaim(params object[] parameters)
        {
            // The coin count is glued to 코인: 200 gives "200코인 드립니다".
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "코인 드립니다";
        }

        public override string MessagesGemClaim(params object[] parameters)
        {
            // The gem count is glued to the gem word, in the same shape as MessagesCoinClaim.
            return (parameters.Length == 1 ? parameters[0].ToString() : "") + "다이아먼드 드립니다";
        }

        public override string CustomizationNameHeroSfChestDeath(params object[] parameters)
        {
            return "도술사 뱃대끈";
        }

        public override string CustomizationNameHeroSfChestZombie(params object[] parameters)
        {
            return "명칭";
        }

        public override string CustomizationNameHeroSfChestKing(params object[] parameters)
        {
            return "킹 뱃대끈";
        }

        public override string CustomizationNameHeroSfChestRhinoceros(params object[] parameters)
        {
            return "코뿔소 뱃대끈";
        }

        public override string CustomizationNameHeroSfChestFaraon(params object[] parameters)
        {
            return "미라 흉갑";
        }

        public override string CustomizationNameHeroSfChestTaurus(params object[] parameters)
        {
            // The two words are joined by U+00A0.
            return "황금\u00A0갑옷";
        }

        public override string CustomizationNameHeroSfHatDeath(params object[] parameters)
        {
            return "도술사 모자";
        }

        public override string CustomizationNameHeroSfHatZombie(params object[] parameters)
        {
            return "명칭";
        }

        public override string CustomizationNameHeroSfHatKing(params object[] parameters)
        {
            return "킹 왕관";
        }

        public override string CustomizationNameHeroSfHatRhinoceros(params object[] parameters)
        {
            return "코뿔소 머리 씌우개";
        }

        public override string CustomizationNameHeroSfHatFaraon(params object[] parameters)
        {
            return "미라 머리에 관";
        }

        public override string CustomizationNameHeroSfHatTaurus(params object[] parameters)
        {
            return "황소자리\u00A0성인의복";
        }

        public override string CustomizationNameHeroSfFootDeath(params object[] parameters)
        {
            return "도술사 어깨갑";
        }

        public override string CustomizationNameHeroSfFootZombie(params object[] parameters)
        {
            return "왕 어깨갑";
        }

        public override string CustomizationNameHeroSfFootKing(params object[] parameters)
        {
            return "왕 어깨갑";
        }

        public override string CustomizationNameHeroSfFootRhinoceros(params object[] parameters)
        {
            return "날개이야?";
        }

        public override string CustomizationNameHeroSfFootFaraon(params object[] parameters)
        {
            return "일 불꽃 어깨 갑";
        }

        public override string CustomizationNameHeroSfFootTaurus(params object[] parameters)
        {
            return "황금\u00A0똥";
        }

        public override string CustomizationNameHeroSfHandDeath(params object[] parameters)
        {
            return "도술사 소매";
        }

        public override string CustomizationNameHeroSfHandZombie(params object[] parameters)
        {
            return "명칭";
        }

        public override string CustomizationNameHeroSfHandKing(params object[] parameters)
        {
            return "왕 장갑";
        }

        public override string CustomizationNameHeroSfHandRhinoceros(params object[] parameters)
        {
            return "코뿔소 다리";
        }

        public override string CustomizationNameHeroSfHandFaraon(params object[] parameters)
        {
            return "일 불꽃 핸드";
        }

        public override string CustomizationNameHeroSfHandTaurus(params object[] parameters)
        {
            return "황금\u00A0핸드";
        }

        public override string CustomizationHeroSfChestDeath(params object[] parameters)
        {
            return "도술사 뱃대끈,짱!";
        }

        public override string CustomizationHeroSfChestZombie(params object[] parameters)
        {
            return "소개";
        }

        public override string CustomizationHeroSfChestKing(params object[] parameters)
        {
            return "킹 뱃대끈,화려하고 멋지다!";
        }

        public override string CustomizationHeroSfChestRhinoceros(params object[] parameters)
        {
            return "코뿔소 뱃대끈 순결하고 귀엽다";
        }

        public override string CustomizationHeroSfChestFaraon(params object[] parameters)
        {
            return "으로 특수 재료 제작 타이츠, 말을 할 剑圣 너 다이어트 · \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroSfChestTaurus(params object[] parameters)
        {
            // "24K" is literal text. The line then ends with the shared blank-line-and-note tail.
            return "24K순금만귀한상징 \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationHeroSfHatDeath(params object[] parameters)
        {
            // Uses two U+2014 em dashes in a row. usedCharacters lists '—' once, which covers
            // both.
            return "너는 네 얼굴 못 본다!——By WUYANZU";
        }

        public override string CustomizationHeroSfHatZombie(params object[] parameters)
        {
            return "소개";
        }

        public override string CustomizationHeroSfHatKing(params object[] parameters)
        {
            return "왕관 있으니까 나는 왕이 된다!";
        }

        public override string CustomizationHeroSfHatRhinoceros(params object[] parameters)
        {
            return "코뿔소인 척하는 나,너 알아봐?";
        }

        public override string CustomizationHeroSfHatFaraon(params object[] parameters)
        {
            return "이렇게 섹시한 야만스럽다 있는 베일, 변신! \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroSfHatTaurus(params object[] parameters)
        {
            return "어,황소자리 사람들의성인의복아니라단지그뿔끊어졌다. \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationHeroSfFootDeath(params object[] parameters)
        {
            return "도술사 어깨갑,하나에 5g,하나 살래?";
        }

        public override string CustomizationHeroSfFootZombie(params object[] parameters)
        {
            return "소개";
        }

        public override string CustomizationHeroSfFootKing(params object[] parameters)
        {
            return "어디서 나오는 스타일이냐?몰라!나 왕이다!";
        }

        public override string CustomizationHeroSfFootRhinoceros(params object[] parameters)
        {
            return "코뿔소인 척하는데 날개는 뭐야?";
        }

        public override string CustomizationHeroSfFootFaraon(params object[] parameters)
        {
            return "주인 신발이 모두 해어뜨리다, 나를 도와 한 켤레 바꿔 못? \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroSfFootTaurus(params object[] parameters)
        {
            return "이.입맛목직하다? \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationHeroSfHandDeath(params object[] parameters)
        {
            return "니네들 내 손 못 보여,하지만 나는 니네들의 생명을 잡는다!";
        }

        public override string CustomizationHeroSfHandZombie(params object[] parameters)
        {
            return "소개";
        }

        public override string CustomizationHeroSfHandKing(params object[] parameters)
        {
            return "나 반지 2개 있는 것 봤냐?";
        }

        public override string CustomizationHeroSfHandRhinoceros(params object[] parameters)
        {
            return "코뿔소인 척하는데 다리야 손이야?";
        }

        public override string CustomizationHeroSfHandFaraon(params object[] parameters)
        {
            return "이탈리아 순수 핸드 메이드, 얇은 몸이 쉽게 실크 슬립 촉감이! \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroSfHandTaurus(params object[] parameters)
        {
            return "안녕하세요,너도황금세인트투사? \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationNameHeroPandaChestClown(params object[] parameters)
        {
            return "빨깐 코";
        }

        public override string CustomizationNameHeroPandaChestDoraemon(params object[] parameters)
        {
            // Begins with the ideographs 百 and 宝, both in usedCharacters, joined to the next word
            // by U+00A0.
            return "百宝\u00A0주머니";
        }

        public override string CustomizationNameHeroPandaChestPirate(params object[] parameters)
        {
            return "명칭";
        }

        public override string CustomizationNameHeroPandaChestSushi(params object[] parameters)
        {
            return "얼룩이 요리 웨어";
        }

        public override string CustomizationNameHeroPandaChestWapiti(params object[] parameters)
        {
            return "사불상의 외투";
        }

        public override string CustomizationNameHeroPandaChestRogue(params object[] parameters)
        {
            return "로큰롤 톱스타";
        }

        public override string CustomizationNameHeroPandaHandClown(params object[] parameters)
        {
            return "마술 지팡이";
        }

        public override string CustomizationNameHeroPandaHandDoraemon(params object[] parameters)
        {
            return "마법\u00A0지팡이";
        }

        public override string CustomizationNameHeroPandaHandPirate(params object[] parameters)
        {
            return "명칭";
        }

        public override string CustomizationNameHeroPandaHandSushi(params object[] parameters)
        {
            return "색 이상한 물고기";
        }

        public override string CustomizationNameHeroPandaHandWapiti(params object[] parameters)
        {
            return "크리스마스 지팡이";
        }

        public override string CustomizationNameHeroPandaHandRogue(params object[] parameters)
        {
            return "술통 낭아봉";
        }

        public override string CustomizationNameHeroPandaFootClown(params object[] parameters)
        {
            return "홍난구두";
        }

        public override string CustomizationNameHeroPandaFootDoraemon(params object[] parameters)
        {
            // The three words are joined by U+00A0.
            return "둥근\u00A0발\u00A0신발";
        }

        public override string CustomizationNameHeroPandaFootPirate(params object[] parameters)
        {
            return "명칭";
        }

        public override string CustomizationNameHeroPandaFootSushi(params object[] parameters)
        {
            return "시원한 헤링본 질질 끌다";
        }

        public override string CustomizationNameHeroPandaFootWapiti(params object[] parameters)
        {
            return "사불상의 어그";
        }

        public override string CustomizationNameHeroPandaFootRogue(params object[] parameters)
        {
            return "리벳";
        }

        public override string CustomizationNameHeroPandaHatClown(params object[] parameters)
        {
            return "일등광대모자";
        }

        public override string CustomizationNameHeroPandaHatDoraemon(params object[] parameters)
        {
            return "메리 크리스마스";
        }

        public override string CustomizationNameHeroPandaHatPirate(params object[] parameters)
        {
            return "명칭";
        }

        public override string CustomizationNameHeroPandaHatSushi(params object[] parameters)
        {
            return "초밥 모자";
        }

        public override string CustomizationNameHeroPandaHatWapiti(params object[] parameters)
        {
            return "사불상의 머리 씌우개";
        }

        public override string CustomizationNameHeroPandaHatRogue(params object[] parameters)
        {
            return "펑크";
        }

        public override string CustomizationHeroPandaChestClown(params object[] parameters)
        {
            return "왜 내 코만 보니?";
        }

        public override string CustomizationHeroPandaChestDoraemon(params object[] parameters)
        {
            return "만능의주머니,매번가져다줄 수 있는깜짝! \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationHeroPandaChestPirate(params object[] parameters)
        {
            return "소개";
        }

        public override string CustomizationHeroPandaChestSushi(params object[] parameters)
        {
            return "으로 특수 재료 제작 타이츠, 말을 할 剑圣 너 다이어트 · \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroPandaChestWapiti(params object[] parameters)
        {
            return "24K순금만귀한상징 \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationHeroPandaChestRogue(params object[] parameters)
        {
            return "너는 네 얼굴 못 본다!——By WUYANZU";
        }

        public override string CustomizationHeroPandaHandClown(params object[] parameters)
        {
            return "소개";
        }

        public override string CustomizationHeroPandaHandDoraemon(params object[] parameters)
        {
            return "왕관 있으니까 나는 왕이 된다!";
        }

        public override string CustomizationHeroPandaHandPirate(params object[] parameters)
        {
            return "코뿔소인 척하는 나,너 알아봐?";
        }

        public override string CustomizationHeroPandaHandSushi(params object[] parameters)
        {
            return "이렇게 섹시한 야만스럽다 있는 베일, 변신! \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroPandaHandWapiti(params object[] parameters)
        {
            return "어,황소자리 사람들의성인의복아니라단지그뿔끊어졌다. \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationHeroPandaHandRogue(params object[] parameters)
        {
            return "도술사 어깨갑,하나에 5g,하나 살래?";
        }

        public override string CustomizationHeroPandaFootClown(params object[] parameters)
        {
            return "소개";
        }

        public override string CustomizationHeroPandaFootDoraemon(params object[] parameters)
        {
            return "어디서 나오는 스타일이냐?몰라!나 왕이다!";
        }

        public override string CustomizationHeroPandaFootPirate(params object[] parameters)
        {
            return "코뿔소인 척하는데 날개는 뭐야?";
        }

        public override string CustomizationHeroPandaFootSushi(params object[] parameters)
        {
            return "주인 신발이 모두 해어뜨리다, 나를 도와 한 켤레 바꿔 못? \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroPandaFootWapiti(params object[] parameters)
        {
            return "이.입맛목직하다? \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationHeroPandaFootRogue(params object[] parameters)
        {
            return "니네들 내 손 못 보여,하지만 나는 니네들의 생명을 잡는다!";
        }

        public override string CustomizationHeroPandaHatClown(params object[] parameters)
        {
            return "소개";
        }

        public override string CustomizationHeroPandaHatDoraemon(params object[] parameters)
        {
            return "나 반지 2개 있는 것 봤냐?";
        }

        public override string CustomizationHeroPandaHatPirate(params object[] parameters)
        {
            return "코뿔소인 척하는데 다리야 손이야?";
        }

        public override string CustomizationHeroPandaHatSushi(params object[] parameters)
        {
            return "이탈리아 순수 핸드 메이드, 얇은 몸이 쉽게 실크 슬립 촉감이! \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroPandaHatWapiti(params object[] parameters)
        {
            return "사불상 형태의 머리 씌우개 쓰면 령 수리에 대해 아주 민감할 거야";
        }

        public override string CustomizationHeroPandaHatRogue(params object[] parameters)
        {
            return "내 머리스타일은 흉기다!";
        }

        public override string CustomizationNameHeroTinyHatSavage(params object[] parameters)
        {
            // The second gap is U+00A0; the first is an ordinary space.
            return "무기력의 가죽\u00A0가발";
        }

        public override string CustomizationNameHeroTinyChestSavage(params object[] parameters)
        {
            return "짐승 가죽\u00A0코트";
        }

        public override string CustomizationNameHeroTinyHandSavage(params object[] parameters)
        {
            return "야인\u00A0창";
        }

        public override string CustomizationNameHeroTinyFootSavage(params object[] parameters)
        {
            // Every gap is U+00A0.
            return "여섯\u00A0아기\u00A0새\u00A0신발";
        }

        public override string CustomizationHeroTinyHatSavage(params object[] parameters)
        {
            return "싹 트다윌셔가발,돋다학과지수순간폭등하고 있다! \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationHeroTinyChestSavage(params object[] parameters)
        {
            return "어, 이옷색깔,털,왜느낌은마치 안면이 있는 것 같다? \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationHeroTinyHandSavage(params object[] parameters)
        {
            return "그것은장차안내있어,가져오기오의힘 \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationHeroTinyFootSavage(params object[] parameters)
        {
            return "새 신을신고후,왜또발에쌀쌀하다 \n  \n (좀 가다 명예 상점 바꾸다)";
        }

        public override string CustomizationNameHeroTinyHatOneal(params object[] parameters)
        {
            return "농구 머리띠";
        }

        public override string CustomizationNameHeroTinyChestOneal(params object[] parameters)
        {
            // The digits 3 and 4 are followed by 로; the number is fixed text.
            return "34로";
        }

        public override string CustomizationNameHeroTinyHandOneal(params object[] parameters)
        {
            return "농구 시합 전용";
        }

        public override string CustomizationNameHeroTinyFootOneal(params object[] parameters)
        {
            return "완전 큰 농구 신발";
        }

        public override string CustomizationHeroTinyHatOneal(params object[] parameters)
        {
            return "으로 특수 재료 제작 타이츠, 말을 할 剑圣 너 다이어트 · \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroTinyChestOneal(params object[] parameters)
        {
            return "이렇게 섹시한 야만스럽다 있는 베일, 변신! \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroTinyHandOneal(params object[] parameters)
        {
            return "주인 신발이 모두 해어뜨리다, 나를 도와 한 켤레 바꿔 못? \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string CustomizationHeroTinyFootOneal(params object[] parameters)
        {
            return "이탈리아 순수 핸드 메이드, 얇은 몸이 쉽게 실크 슬립 촉감이! \n 투우사 세트 효과: 4 세트 장비 때 결산 점수 10% 증가";
        }

        public override string AchievementTitleMoneyFlies(params object[] parameters)
        {
            return "날아다니는  네델란드인 ";
        }

        public override string AchievementTitleHalfMarathon(params object[] parameters)
        {
            return "하프 마라톤 ";
        }

        public override string AchievementTitleFullMarathon(params object[] parameters)
        {
            return "풀 마라톤 ";
        }

        public override string AchievementTitleAroundtheWorld(params object[] parameters)
        {
            return "세계일주 ";
        }

        public override string AchievementTitleWinterIsComing(params object[] parameters)
        {
            return "다가오는 추운 겨울 ";
        }

        public override string AchievementTitleWardrobeMalfunction(params object[] parameters)
        {
            return "파리패션쇼";
        }

        public override string AchievementTitleCardmonger(params object[] parameters)
        {
            // Ends with a trailing space, as do several neighbouring achievement titles.
            return "시종일관 ";
        }

        public override string AchievementTitleBigSpender(params object[] parameters)
        {
            return "부자야 ,친구하자";
        }

        public override string AchievementTitleHeartbreaker(params object[] parameters)
        {
            return "넘쳐나는 사랑 ";
        }

        public override string AchievementTitleGifted(params object[] parameters)
        {
            return "선물카드 ";
        }

        public override string AchievementTitleRareSpecimen(params object[] parameters)
        {
            return "금빛찬란 ";
        }

        public override string AchievementTitlePureEpic(params object[] parameters)
        {
            return "순수한 서사시 ";
        }

        public override string AchievementTitleThanks(params object[] parameters)
        {
            return "감사합니다 ! ";
        }

        public override string AchievementTitleAGoodStart(params object[] parameters)
        {
            return "우리이 스토리는 이제 금방 시작되고 있습니다.";
        }

        public override string AchievementTitleAPieceOfCake(params object[] parameters)
        {
            // The titles from here to AchievementTitleMasterCollection are English.
            return "A Piece Of Cake";
        }

        public override string AchievementTitleYouNeedDoIt(params object[] parameters)
        {
            return "You Need Do It";
        }

        public override string AchievementTitleGoodJob(params object[] parameters)
        {
            return "Good Job";
        }

        public override string AchievementTitleNothingIsImpossible(params object[] parameters)
        {
            return "Nothing is Impossible";
        }

        public override string AchievementTitleCanNotStop(params object[] parameters)
        {
            // The \' escape produces a plain apostrophe inside the double-quoted literal.
            return "Can\'t Stop";
        }

        public override string AchievementTitleIAmBack(params object[] parameters)
        {
            return "I\'m Back";
        }

        public override string AchievementTitleDefeatMe(params object[] parameters)
        {
            return "Defeat Me";
        }

        public override string AchievementTitleThreesome(params object[] parameters)
        {
            return "Threesome";
        }

        public override string AchievementTitleFantasticFour(params object[] parameters)
        {
            return "Fantastic Four";
        }

        public override string AchievementTitleMonsuParty(params object[] parameters)
        {
            return "Monsu Party";
        }

        public override string AchievementTitleKillingSpree(params object[] parameters)
        {
            return "Killing Spree";
        }

        public override string AchievementTitleMonsterKill(params object[] parameters)
        {
            return "Monster Kill";
        }

        public override string AchievementTitleHolyShit(params object[] parameters)
        {
            return "Holy Shit";
        }

        public override string AchievementTitlePersistence(params object[] parameters)
        {
            return "Persistence";
        }

        public override string AchievementTitleHalfJourney(params object[] parameters)
        {
            return "Half Journey";
        }

        public override string AchievementTitleSuperChange(params object[] parameters)
        {
            return "Super Change";
        }

        public override string AchievementTitleDiamondReaper(params object[] parameters)
        {
            return "Diamond Reaper";
        }

        public override string AchievementTitleUnstoppedable(params object[] parameters)
        {
            return "Unstoppedable";
        }

        public override string AchievementTitleABird(params object[] parameters)
        {
            return "A Bird";
        }

        public override string AchievementTitleMasterCollection(params object[] parameters)
        {
            return "MasterCollection";
        }

        public override string AchievementTitleClassicScore5(params object[] parameters)
        {
            return "";
        }

        public override string AchievementTitleClassicScore10(params object[] parameters)
        {
            return "";
        }

        public override string AchievementTitleClassicScore15(params object[] parameters)
        {
            return "";
        }

        public override string AchievementTitleClassicScore20(params object[] parameters)
        {
            return "";
        }

        public override string AchievementTitleClassicScore30(params object[] parameters)
        {
            return "";
        }

        public override string AchievementTitleClassicScore40(params object[] parameters)
        {
            return "";
        }

        public override string AchievementTitleClassicScore50(params object[] parameters)
        {
            return "";
        }

        public override string AchievementTitleClassicScore60(params object[] parameters)
        {
            return "";
        }

        public override string AchievementTitleClassicScore70(params object[] parameters)
        {
            return "";
        }

        public override string AchievementTitleClassicScore80(params object[] parameters)
        {
            return "";
        }

        public override string AchievementTitleClassicScore90(params object[] parameters)
        {
            return "";
        }

        public override string AchievementTitleClassicScore100(params object[] parameters)
        {
            return "";
        }

        public override string AchievementTitleClassicScore150(params object[] parameters)
        {
            return "";
        }

        public override string AchievementTitleClassicScore200(params object[] parameters)
        {
            return "";
        }

        public override string HeroChangeButton(params object[] parameters)
        {
            return "캐릭터 바꾸기";
        }

        public override string HeroUnlockjugg(params object[] parameters)
        {
            return "카드 확률 뽑기";
        }

        public override string HeroUnlocksf(params object[] parameters)
        {
            return "25장 카드 수집";
        }

        public override string HeroUnlockpanda(params object[] parameters)
        {
            // The 200 in the unlock condition is fixed text.
            return "통관 200관";
        }

        public override string HeroUnlocktiny(params object[] parameters)
        {
            return "첫충전보상";
        }

        public override string HeroUnlockwindranger(params object[] parameters)
        {
            return "좀 가다 명예 상점 바꾸다";
        }

        public override string CheckInDialogTitle(params object[] parameters)
        {
            return "연속 등록 보상";
        }

        public override string CheckInDayOne(params object[] parameters)
        {
            return "첫날";
        }

        public override string CheckInDayTwo(params object[] parameters)
        {
            return "이틀째";
        }

        public override string CheckInDayThree(params object[] parameters)
        {
            return "사흘째";
        }

        public override string CheckInDayFour(params object[] parameters)
        {
            return "나흘째";
        }

        public override string CheckInDayFive(params object[] parameters)
        {
            // From the fifth day on, the labels switch from native Korean day words to a digit
            // plus 일째.
            return "5일째";
        }

        public override string CheckInDaySix(params object[] parameters)
        {
            return "6일째";
        }

        public override string CheckInDaySeven(params object[] parameters)
        {
            return "7일째";
        }

        public override string CheckIn(params object[] parameters)
        {
            return "등록";
        }

        public override string CheckInHint(params object[] parameters)
        {
            // The 7-day reset rule is stated only as text; nothing in this class counts days.
            return "연속 등록 중단 혹 7일째 되면 초기화한다";
        }

        public override string CheckInAlready(params object[] parameters)
        {
            return "등록했음";
        }

        public override string CheckInRandomCard(params object[] parameters)
        {
            return "무작위";
        }

        public override string AnnouncementTitle(params object[] parameters)
        {
            return "공지";
        }

        public override string ToBeContinued(params object[] parameters)
        {
            // Newline escapes split the text into four lines, and each line after the first starts
            // with a space. It mixes the full-width comma '，' with ASCII commas.
            return "여러분, \n 남자로서,항상 견지한다 \n 친환경 옷?안 입어봤다 \n 장난 잘 치는 나,꼭 연미복，비키니 입혀줘야 돼?";
        }

        public override string ButtonConfirm(params object[] parameters)
        {
            return "확인";
        }

        public override string CustomizationSfskillTaurus(params object[] parameters)
        {
            // There are no spaces around the colon or between words anywhere in the line.
            return "정장효과:사망후자동으로부활한번";
        }

        public override string CustomizationPandaskillDoraemon(params object[] parameters)
        {
            // Almost every gap is U+00A0, including the ones around the duration 0.5, so the
            // number stays with its neighbours. 지속 시간 keeps an ordinary space.
            return "정장\u00A0효과:\u00A0팬더\u00A0공중\u00A0돌진\u00A0때\u00A0지속 시간\u00A0연장\u00A00.5\u00A0초";
        }

        public override string CustomizationJuggskillPinklady(params object[] parameters)
        {
            return "정장효과:진행할 수 있다4중대 뛰어";
        }

        public override string CustomizationTinyskillsavage(params object[] parameters)
        {
            // Uses U+00A0 throughout. The 5-second interval and the count of five are fixed text.
            return "정장\u00A0효과:\u00A0작은\u00A0매\u00A05초\u00A0자동으로\u00A0앞으로\u00A0다섯\u00A0개의\u00A0창\u00A0던지기";
        }

        public override string CustomizationTinysavage(params object[] parameters)
        {
            return "정글\u00A0야인\u00A0세트";
        }

        public override string CustomizationSfTaurus(params object[] parameters)
        {
            return "황금\u00A0성인의복\u00A0세트";
        }

        public override string CustomizationPandaDoraemon(params object[] parameters)
        {
            // The Latin capital A sits between U+00A0 gaps.
            return "화가\u00A0좀\u00A0A\u00A0꿈\u00A0세트";
        }

        public override string CustomizationJuggPinklady(params object[] parameters)
        {
            return "분홍 소녀의\u00A0세트";
        }

        public override string MonthCardDialogTopic(params object[] parameters)
        {
            return "초과기금";
        }

        public override string MonthCardDialogDayReward(params object[] parameters)
        {
            return "매일 수령하다";
        }

        public override string MonthCardDialogMaxReward(params object[] parameters)
        {
            return "누계 수령하다";
        }

        public override string MonthCardDialogOutDate(params object[] parameters)
        {
            return "기금만료";
        }

        public override string MonthCardDialogLeftDays(params object[] parameters)
        {
            // Ends in a colon after a U+00A0; this method adds no day count after it.
            return "잉여\u00A0일수:";
        }

        public override string GemShopTopic(params object[] parameters)
        {
            return "다이아몬드\u00A0상점";
        }

        public override string ShopMonthCard(params object[] parameters)
        {
            return "기금";
        }

        public override string ShopMonthCardDayReward(params object[] parameters)
        {
            // The daily amount of 10 is fixed text.
            return "매일반납10다이아몬드";
        }

        public override string ClaimDialogTopic(params object[] parameters)
        {
            return "얻다, 상";
        }

        public override string LockCard(params object[] parameters)
        {
            // A U+00A0, then a newline escape, split the label into two lines. The second line
            // starts with a space and the literal ends with one.
            return "현재\u00A0역할 \n 사용할 수 없다, 이카드 ";
        }

        public override string QuitGameDesc(params object[] parameters)
        {
            return "";
        }

        public override string UnlockIndex(params object[] parameters)
        {
            // Concatenates two arguments with nothing between them, so (1, 2) gives "12". A single
            // argument blanks both slots, and the trailing + "" adds nothing to the result.
            return (parameters.Length == 2 ? parameters[0].ToString() : "") + (parameters.Length == 2 ? parameters[1].ToString() : "") + "";
        }

        public override string UnlockNeedScorePart1(params object[] parameters)
        {
            return "";
        }

        public override string UnlockNeedScorePart2(params object[] parameters)
        {
            return "";
        }

        /// <summary>
        /// From here on, the black-market accessors return zero-length literals and ignore
        /// parameters. The exceptions are BlackMarketDescCoin, BlackMarketDescHeart and
        /// BlackMarketRefreshTip, which echo their single argument.
        /// </summary>
        public override string BlackMarketTitle(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketButtonRefresh(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketNextRefresh(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketRefreshTimes(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketToday(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketTomorrow(params object[] parameters)
        {
            return "";
        }

        public override string MainViewBlackMarket(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketDescMonsuCoinAva(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketDescJuggCoinAva(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketDescJuggGemAva(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketDescPandaCoinAva(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketDescPandaGemAva(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketDescSfCoinAva(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketDescSfGemAva(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketDescTinyGemAva(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketDescConsumable(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketDescCoin(params object[] parameters)
        {
            // One of three pass-throughs in the black-market group: it returns the argument text,
            // or an empty string for any other count.
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string BlackMarketDescHeart(params object[] parameters)
        {
            // Same pass-through as BlackMarketDescCoin.
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string BlackMarketDescEpic(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketDescRare(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketDesHero(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketRefreshTip(params object[] parameters)
        {
            // Same pass-through: the caller supplies the full tip text.
            return (parameters.Length == 1 ? parameters[0].ToString() : "");
        }

        public override string BlackMarketRefreshTitle(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketNameEpicCard(params object[] parameters)
        {
            return "";
        }

        public override string BlackMarketNameRareCard(params object[] parameters)
        {
            return "";
        }

        public override string oclock(params object[] parameters)
        {
            return "";
        }

        public override string SettingsAbout(params object[] parameters)
        {
            return "";
        }

        public override string AboutText(params object[] parameters)
        {
            return "";
        }

        /// <summary>
        /// The discount-store accessors return zero-length literals regardless of input, so
        /// concatenating them into other text adds nothing.
        /// </summary>
        public override string DiscountStoreHomeTitle(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreTitle(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreFirstWeekItem1(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreFirstWeekItem2(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreFirstWeekItem3(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreFirstWeekItem4(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreSecondWeekItem1(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreSecondWeekItem2(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreSecondWeekItem3(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreSecondWeekItem4(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreThirdWeekItem1(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreThirdWeekItem2(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreThirdWeekItem3(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreThirdWeekItem4(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreFirstWeekItem1Desc(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreFirstWeekItem2Desc(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreFirstWeekItem3Desc(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreFirstWeekItem4Desc(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreSecondWeekItem1Desc(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreSecondWeekItem2Desc(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreSecondWeekItem3Desc(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreSecondWeekItem4Desc(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreThirdWeekItem1Desc(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreThirdWeekItem2Desc(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreThirdWeekItem3Desc(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreThirdWeekItem4Desc(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreRefreshTime(params object[] parameters)
        {
            return "";
        }

        public override string ChargeUnlockDesc(params object[] parameters)
        {
            return "";
        }

        public override string ChargeRewardTinyDesc(params object[] parameters)
        {
            return "";
        }

        public override string GiveMePower(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreTag1(params object[] parameters)
        {
            return "";
        }

        public override string DiscountStoreTag2(params object[] parameters)
        {
            return "";
        }

        public override string UnlockHeroNow(params object[] parameters)
        {
            return "";
        }

        public override string HomeButtonCardShop(params object[] parameters)
        {
            return "";
        }

        public override string ClassicModeUnlockTips01(params object[] parameters)
        {
            return "";
        }

        public override string ClassicModeUnlockTips02(params object[] parameters)
        {
            return "";
        }

        public override string ClassicModeUnlockTips03(params object[] parameters)
        {
            return "";
        }

        public override string MoreGameButton(params object[] parameters)
        {
            return "";
        }

        /// <summary>
        /// Returns the field's own HashSet instance, not a copy. A caller that adds or removes
        /// characters through this property changes the set that every later caller of the same
        /// Korean instance sees. Each Korean instance builds its own set in the field initializer.
        /// </summary>
        public override HashSet<char> UsedCharacters
        {
            get
            {
                // Hands back the field itself; no copy is made on each get.
                return usedCharacters;
            }
        }
    }
}
